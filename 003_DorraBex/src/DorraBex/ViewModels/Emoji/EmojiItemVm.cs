using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.ViewModels.Emoji
{
    public sealed partial class EmojiItemVm : BindableBase, DorraBex.Design.IEmojiItemVm, INotifyPropertyChanged, EmojiItemVariantVm.IObserver
    {
        private readonly UIEncodedString _defaultCodepoints;
        private readonly EmojiSkinTonePreferences _skinTonePreferences;
        private EmojiChar _defaultEmojiChar;
        private EmojiChar _emojiChar;
        private IReadOnlyList<DorraBex.Design.IEmojiItemVariantVm> _emojiVariants;

        public EmojiItemVm(UIEncodedString defaultCodepoints, EmojiSkinTonePreferences skinTonePreferences, IThreadDispatcher dispatcher = null) : base(dispatcher)
        {
            _defaultCodepoints = defaultCodepoints;
            _skinTonePreferences = skinTonePreferences;
        }

        public EmojiChar EmojiChar
        {
            get
            {
                // Computed once; later reads return the cached value until OnVariantSelected
                // replaces it. A stored preference that EmojiChar.GetEmojiChar cannot resolve
                // falls back to the default emoji.
                _emojiChar ??= _skinTonePreferences.TryGetPreferred(_defaultCodepoints, out var preferred)
                    ? EmojiChar.GetEmojiChar(preferred) ?? DefaultEmojiChar
                    : DefaultEmojiChar;
                return _emojiChar;
            }
        }

        private EmojiChar DefaultEmojiChar => _defaultEmojiChar ??= EmojiChar.GetEmojiChar(_defaultCodepoints);

        public bool HasEmojiVariants => DefaultEmojiChar.IsVariantSelector;

        public bool HasUserPreference => _skinTonePreferences.HasPreference(_defaultCodepoints);

        public IReadOnlyList<DorraBex.Design.IEmojiItemVariantVm> EmojiVariants => _emojiVariants ??= CreateVariants();

        /// <summary>
        /// The emoji itself goes to the input through the view's observer; a cell keeps no state of
        /// its own selection.
        /// </summary>
        public void OnSelected()
        {
        }

        /// <summary>
        /// Couples (two people, two tones) get the two-row picker; other emoji return null and use
        /// the single row of <see cref="EmojiVariants"/>.
        /// </summary>
        public DorraBex.Controls.IMultiSkinToneEmojiPickerVm TryCreateMultiSkinToneEmojiPickerVm() =>
            DefaultEmojiChar.IsMultiVariantSelector ? new MultiSkinToneEmojiPickerVm(DefaultEmojiChar, this) : null;

        public Task<IReadOnlyList<string>> GetKeywords() => Task.FromResult<IReadOnlyList<string>>(System.Array.Empty<string>());

        /// <summary>
        /// Persists first, then replaces the cached char, so listeners of both notifications read
        /// the new state: EmojiChar returns the variant and HasUserPreference is true.
        /// </summary>
        public void OnVariantSelected(EmojiChar variant)
        {
            _skinTonePreferences.SetPreferred(_defaultCodepoints, variant.Codepoints);
            _emojiChar = variant;
            DispatchPropertyChanged(nameof(EmojiChar));
            DispatchPropertyChanged(nameof(HasUserPreference));
        }

        /// <summary>
        /// Built once on first access. A null from GetAllEmojiVariants yields an empty list. Each
        /// variant receives this item.
        /// </summary>
        private IReadOnlyList<DorraBex.Design.IEmojiItemVariantVm> CreateVariants()
        {
            // A couple gets the same tone on both people in this row; its two tones are picked apart in
            // the multi-skin-tone picker.
            var variants = EmojiCharTools.GetAllEmojiVariants(DefaultEmojiChar, isSkinToneEnabled: false);
            if (variants == null)
            {
                return System.Array.Empty<DorraBex.Design.IEmojiItemVariantVm>();
            }

            var list = new List<DorraBex.Design.IEmojiItemVariantVm>(variants.Count);
            foreach (var emojiChar in variants)
            {
                list.Add(new EmojiItemVariantVm(emojiChar, this, list.Count));
            }
            return list;
        }
    }
}
