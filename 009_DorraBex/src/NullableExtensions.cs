/*
 * Turns nullable value types into a Try-style out result or a Maybe; ToMaybe builds on TryGet and
 * returns an empty Maybe when there is no value.
 */
namespace DorraBex
{
    public static class NullableExtensions
    {
        public static bool TryGet<T>(this T? arg, out T result)
           where T : struct
        {
            if (!arg.HasValue)
            {
                // On false the out value is default(T), for example 0 for int.
                result = default(T);
                return false;
            }
            else
            {
                result = arg.Value;
                return true;
            }
        }

        public static Maybe<T> ToMaybe<T>(this T? input) where T : struct
        {
            if (input.TryGet(out var value))
            {
                return new Maybe<T>(value);
            }
            else
            {
                return Maybe.Empty<T>();
            }
        }
    }
}
