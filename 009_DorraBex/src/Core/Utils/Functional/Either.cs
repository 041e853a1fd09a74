/*
 * Either holds exactly one of two values, marked by IsLeft, and lets callers branch on it or
 * transform the right value while a left value passes through unchanged. Bind, Select and
 * SelectLeft each build a new Either, so a chain stops transforming at the first left value.
 */
using System;
using System.Runtime.CompilerServices;


namespace DorraBex.Core.Utils.Functional
{
    /// <summary>
    /// Because this is a struct, default(Either) has IsLeft false and so reads as a Right holding
    /// default(TRight).
    /// </summary>
    public struct Either<TLeft, TRight>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Either<TLeft, TRight> Left(TLeft left) => new Either<TLeft, TRight>(left);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Either<TLeft, TRight> Right(TRight right) => new Either<TLeft, TRight>(right);

        private readonly TLeft _left;
        private readonly TRight _right;

        public Either(TLeft left)
        {
            _left = left;
            IsLeft = true;
            _right = default;
        }

        public Either(TRight right)
        {
            _right = right;
            IsLeft = false;
            _left = default;
        }

        public readonly T Match<T>(Func<TLeft, T> leftFunc, Func<TRight, T> rightFunc)
        {
            if (leftFunc == null) throw new ArgumentNullException(nameof(leftFunc));
            if (rightFunc == null) throw new ArgumentNullException(nameof(rightFunc));
            return IsLeft ? leftFunc(_left) : rightFunc(_right);
        }

        /// <summary>
        /// Unlike the Func overload, null actions are not rejected; the chosen branch is simply
        /// skipped.
        /// </summary>
        public void Match(Action<TLeft> leftAction, Action<TRight> rightAction)
        {
            if (IsLeft)
                leftAction?.Invoke(_left);
            else
                rightAction?.Invoke(_right);
        }

        public Either<TLeft, TOut> Bind<TOut>(Func<TRight, Either<TLeft, TOut>> func)
        {
            if (func == null) throw new ArgumentNullException(nameof(func));
            // A left value is carried into the new type unchanged, so func runs only for a right
            // value.
            return IsLeft ? new Either<TLeft, TOut>(_left) : func(_right);
        }

        public Either<TLeft, TOut> Select<TOut>(Func<TRight, TOut> func)
        {
            if (func == null) throw new ArgumentNullException(nameof(func));
            // The cast goes through the right-side implicit operator, so the mapped value is
            // always wrapped as a Right.
            return IsLeft ? new Either<TLeft, TOut>(_left) : (Either<TLeft, TOut>)func(_right);
        }

        public Either<TOut, TRight> SelectLeft<TOut>(Func<TLeft, TOut> func)
        {
            if (func == null) throw new ArgumentNullException(nameof(func));
            // Mirror of Select: the cast uses the left-side operator, so only a left value is
            // mapped.
            return IsLeft ? (Either<TOut, TRight>)func(_left) : new Either<TOut, TRight>(_right);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Maybe<TRight> Right()
        {
            if (!IsLeft)
                return Maybe.With(_right);
            else
                return Maybe.Empty<TRight>();
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Maybe<TLeft> Left()
        {
            if (IsLeft)
                return Maybe.With(_left);
            else
                return Maybe.Empty<TLeft>();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public readonly bool TryGetRight(out TRight right)
        {
            // When the other side is held, the out value is default and false is returned.
            right = IsLeft ? default : _right;
            return !IsLeft;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public readonly bool TryGetLeft(out TLeft left)
        {
            left = !IsLeft ? default : _left;
            return IsLeft;
        }

        public bool IsLeft { get; }
        public bool IsRight => !IsLeft;

        /// <summary>
        /// For example, Right(5).RightOrDefault(0) gives 5, and any Left value with
        /// RightOrDefault(0) gives 0.
        /// </summary>
        public TRight RightOrDefault(TRight @default = default) => Match(
            _ => @default,
            r => r
        );

        public TLeft LeftOrDefault(TLeft @default = default) => Match(
            l => l,
            _ => @default
        );

        public static implicit operator Either<TLeft, TRight>(TLeft left) => new Either<TLeft, TRight>(left);

        public static implicit operator Either<TLeft, TRight>(TRight right) => new Either<TLeft, TRight>(right);
    }
}
