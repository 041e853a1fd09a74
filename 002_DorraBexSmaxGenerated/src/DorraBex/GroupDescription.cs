/*
 * Immutable group description text with an optional id, time, previous id and owner. When no id is
 * given, a freshly generated GUID string is used instead.
 */
using System;

namespace DorraBex
{
    public class GroupDescription
    {
        public GroupDescription(string body, string id = null, DateTime? createTime = null, string previousId = null, UserJid owner = null)
        {
            Id = id ?? Guid.NewGuid().ToString();
            Body = body;
            CreateTime = createTime;
            PreviousId = previousId;
            Owner = owner;
        }

        public string Id { get; }

        public string Body { get; }

        public DateTime? CreateTime { get; }

        public string PreviousId { get; }

        public UserJid Owner { get; }
    }
}
