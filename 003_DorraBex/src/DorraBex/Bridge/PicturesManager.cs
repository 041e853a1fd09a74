using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.Json;
using System.Threading.Tasks;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// The profile pictures the web client sends, by chat. A chat whose picture changes is raised on
    /// <see cref="WhenChanged"/>; the web client is asked to verify pictures it sent without an address.
    /// </summary>
    public sealed class PicturesManager : IPicturesBridgeToNative, ICache<ConvoJid?, Uri>
    {
        private readonly ConcurrentDictionary<ConvoJid, Uri> _pictures = new();
        private readonly Subject<ConvoJid?> _changed = new();
        private IPicturesBridgeToWeb _web;

        /// <summary>Chats whose picture changed.</summary>
        public IObservable<ConvoJid?> WhenChanged => _changed.AsObservable();

        /// <summary>
        /// Takes a JSON array of {"id": chat, "url": picture address}; an entry with no address
        /// removes the chat's picture.
        /// </summary>
        public void SetProfilePictures(string jsonArray)
        {
            var entries = JsonSerializer.Deserialize<List<PictureEntry>>(jsonArray) ?? new List<PictureEntry>();
            var unverified = new List<string>();
            foreach (var entry in entries)
            {
                if (!JidFactory.TryCreateConvoJid(entry.id, out var jid))
                {
                    continue;
                }
                if (!string.IsNullOrEmpty(entry.url) && Uri.TryCreate(entry.url, UriKind.Absolute, out var uri))
                {
                    if (_pictures.TryGetValue(jid, out var old) && old == uri)
                    {
                        continue;
                    }
                    _pictures[jid] = uri;
                }
                else
                {
                    unverified.Add(entry.id);
                    if (!_pictures.TryRemove(jid, out _))
                    {
                        continue;
                    }
                }
                _changed.OnNext(jid);
            }
            if (unverified.Count > 0)
            {
                _web?.VerifyPicture(string.Join(",", unverified));
            }
        }

        public void Subscribe(IPicturesBridgeToWeb web)
        {
            _web = web;
        }

        public bool TryGetCached(ConvoJid? key, out Uri value)
        {
            value = null;
            return key != null && _pictures.TryGetValue(key, out value);
        }

        /// <summary>Pictures only come from the web client, so a chat without one has none (null).</summary>
        public ValueTask<Uri> GetAsync(ConvoJid? key)
        {
            TryGetCached(key, out var value);
            return new ValueTask<Uri>(value);
        }

        public ValueTask<IReadOnlyList<Uri>> GetAsync(IEnumerable<ConvoJid?> keys)
        {
            IReadOnlyList<Uri> values = keys.Select(k => TryGetCached(k, out var v) ? v : null).ToList();
            return new ValueTask<IReadOnlyList<Uri>>(values);
        }

        private sealed class PictureEntry
        {
            public string id { get; set; }

            public string url { get; set; }
        }
    }
}
