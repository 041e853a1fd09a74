/*
 * Converts a message key to and from a colon-separated string of id, remote JID and from-me flag,
 * so that TryDeserialise can parse what Serialise builds.
 */
using System;
using DorraBex.Data;
using DorraBex.DataModelUtils;

namespace DorraBex
{
    public static class ParentKeySerialiser
    {
        public static string Serialise(MessageKey protocolMsgKey)
        {
            string value = protocolMsgKey.FromMe.ToBinaryString();
            return string.Concat(new object[]
            {
                protocolMsgKey.Id,
                ":",
                protocolMsgKey.RemoteJid?.ToDbString(),
                ":",
                value
            });
        }

        public static bool TryDeserialise(string data, out MessageKey key)
        {
            if (data == null)
            {
                key = null;
                return false;
            }
            key = null;
            string[] array = data.Split(new char[]
            {
                ':'
            });
            // Exactly three segments are required, so an id or JID that contains a colon makes
            // parsing fail.
            if (array.Length != 3)
            {
                return false;
            }
            Jid jid = JidFactory.CreateNewJidSafe(array[1]);
            if (jid == null)
            {
                return false;
            }
            string id = array[0];
            // Only the exact string "1" marks the message as sent by me, and any other value reads
            // as false.
            bool fromMe = (array[2] == "1") ? true : false;
            key = new MessageKey(jid, fromMe, id, null);
            return true;
        }
    }
}
