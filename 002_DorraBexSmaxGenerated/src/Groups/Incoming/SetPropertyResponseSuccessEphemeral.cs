/*
 * Parses the ephemeral child of a set-property reply: a required expiration number and an optional
 * trigger drawn from three wire strings. The extension class maps between the Trigger enum and
 * those strings through one two-way table, which Create uses to turn the checked string into an
 * enum value.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class SetPropertyResponseSuccessEphemeralTriggerEnumExtension
    {
        /// <summary>
        /// Maps an enum value to its wire string, for example Trigger.BulkChange to "bulk_change".
        /// The bool from TryGetValue is ignored, so a key missing from Values returns whatever the
        /// lookup writes to its out argument.
        /// </summary>
        public static string GetValue(this SetPropertyResponseSuccessEphemeral.Trigger key)
        {
            string tryValue;
            Values.TryGetValue(key, out tryValue);
            return tryValue;
        }

        /// <summary>
        /// A null input and an unknown string give null. Callers here pass only values that are
        /// already validated.
        /// </summary>
        public static SetPropertyResponseSuccessEphemeral.Trigger? GetEnum(string value)
        {
            if (value == null) {
              return null;
            }
            SetPropertyResponseSuccessEphemeral.Trigger key;
            return Values.TryGetKey(value, out key) ? key : null;
 
        }
        /// <summary>
        /// Both directions of this table are used. A new Trigger member needs an entry here and its
        /// string in the allowed list that Create passes for "trigger", or it can be neither parsed
        /// nor written.
        /// </summary>
        private static readonly BiDictionary<SetPropertyResponseSuccessEphemeral.Trigger, string> Values = new BiDictionary<SetPropertyResponseSuccessEphemeral.Trigger, string>
        {
          {SetPropertyResponseSuccessEphemeral.Trigger.AccountSetting, "account_setting"},
          {SetPropertyResponseSuccessEphemeral.Trigger.BulkChange, "bulk_change"},
          {SetPropertyResponseSuccessEphemeral.Trigger.ChatSetting, "chat_setting"}
        };
    }

    public sealed class SetPropertyResponseSuccessEphemeral
    {
        /// <summary>
        /// Create passes a range of 0 to 2147483647, the largest int, to the helper, so an accepted
        /// value also fits in an int.
        /// </summary>
        public long ExpirationAttr { get; }
        public SetPropertyResponseSuccessEphemeral.Trigger? TriggerAttr { get; }
        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessEphemeral(ProtocolTreeNode node, long expirationAttr, SetPropertyResponseSuccessEphemeral.Trigger? triggerAttr)
        {
            this.Node = node;
            this.ExpirationAttr = expirationAttr;
            this.TriggerAttr = triggerAttr;
        }

        public static Either<SetPropertyResponseSuccessEphemeral, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                long expirationAttr;
                // A value the helper rejects, for example -1, which lies below this range, makes
                // Create return ParseError before the trigger is read.
                if (!ctx.TryGetRequiredLongAttributeValue(node, new []{"expiration"}, false, null, 0, 2147483647, out expirationAttr)) return new SmaxError(ctx.ParseError);
                string triggerAttr;
                // The trigger is validated against the three wire strings first, so the later
                // GetEnum call never meets an unknown string.
                if (!ctx.TryGetOptionalStringEnumValue(node, new []{"account_setting", "bulk_change", "chat_setting"}, new []{ "trigger" }, false, null, out triggerAttr)) return new SmaxError(ctx.ParseError);
                // An absent trigger leaves TriggerAttr null. A present one goes through the table,
                // so "chat_setting" becomes Trigger.ChatSetting.
                return new SetPropertyResponseSuccessEphemeral(node, expirationAttr, triggerAttr == null ? null:(SetPropertyResponseSuccessEphemeral.Trigger?)SetPropertyResponseSuccessEphemeralTriggerEnumExtension.GetEnum(triggerAttr));
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
        /// <summary>
        /// Wire strings come from the Values table and not from these member names, so renaming a
        /// member does not change what is read or written.
        /// </summary>
        public enum Trigger
        {
            AccountSetting, BulkChange, ChatSetting
        }
    }
}
