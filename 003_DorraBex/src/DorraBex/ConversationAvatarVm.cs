/*
 * Avatar view model for a conversation jid whose icon comes from a PicturesManager. CreatePool
 * builds a pool of these VMs over one shared storage, together with a subscription that, whenever
 * the manager reports a change, raises Icon's property-changed on the VMs it finds in that
 * storage.
 */
using System;
using System.ComponentModel;
using System.Reactive.Linq;
using DorraBex.Bridge;
using DorraBex.Design;
using DorraBex.Tools;

#nullable enable
namespace DorraBex
{
    public class ConversationAvatarVm : BindableBase, IAvatarVm, INotifyPropertyChanged
    {
        private readonly PicturesManager _model;
        private readonly ConvoJid? _jid;

        public ConversationAvatarVm(ConvoJid? convo, PicturesManager model, IThreadDispatcher? dispatcher = null) : base(dispatcher)
        {
            _jid = convo;
            _model = model;
        }

        public Maybe<IImageData> Icon 
        { 
            get
            {
                // TryGet is passed the model, jid and property name; when it fails the icon is an
                // empty Maybe, otherwise the picture URI is converted to image data.
                if (!TryGet(_model, _jid, out Uri? p, nameof(Icon)))
                {
                    return default;
                }
                return p.ToImageData();
            }
        }

        /// <summary>
        /// Always empty.
        /// </summary>
        public Maybe<string> Status { get => default; }

        public ChatPictureType Type 
        { 
            get
            {
                // A null jid yields the default ChatPictureType.
                return _jid?.GetAvatarType() ?? default;
            }
        }

        public static VmsPool<ConvoJid?, ConversationAvatarVm> CreatePool(PicturesManager model, IThreadDispatcher dispatcher)
        {
            VmsStorage<ConvoJid?, ConversationAvatarVm> vms = new();
            var sub = Subscribe(model, vms);

            return new VmsPool.GenericPool<ConvoJid?, ConversationAvatarVm>(jid => new(jid, model, dispatcher), vms, sub);
        }

        private static IDisposable Subscribe(PicturesManager model, IVmsStorage<ConvoJid?, ConversationAvatarVm> storage)
        {
            return model.WhenChanged.TryFind(storage).Subscribe(x => x.DispatchPropertyChanged(nameof(Icon)));
        }
    }
}
#nullable restore
