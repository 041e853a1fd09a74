/*
 * Converts between a protocol node's addressing_mode attribute and the AddressingMode enum, in
 * both directions. TryGetAddressingMode reads the attribute and passes it to
 * ProtocolStringToAddressingMode. That method matches "lid" and "pn" case-insensitively; for any
 * other text it logs a warning, reports a failure and returns null. AddressingModeToProtocolString
 * maps the two known modes back to their lowercase strings.
 */
namespace DorraBex {
    using System;
    using static DorraBex.Wam.Enum;
    using DorraBex.Networking.Nodes;

    public static class AddressingModeParser {
        const string LidMode = "lid";
        const string PnMode = "pn";
        const string AttributeName = "addressing_mode";

        public static bool TryGetAddressingMode(ProtocolTreeNode? node, out AddressingMode addressingMode) {
            var attributeValue = node?.GetAttributeValue(AttributeName);
            if (attributeValue == null) {
                addressingMode = default;
                return false;
            }

            return ProtocolStringToAddressingMode(attributeValue).TryGet(out addressingMode);
        }

        public static AddressingMode? ProtocolStringToAddressingMode(string? s) {
            if (s == null) {
                return null;
            }

            // Lowercasing first means inputs such as "LID" or "Pn" still match the lowercase
            // constants.
            switch (s.ToLowerInvariant()) {
                case LidMode:
                    return AddressingMode.Lid;
                case PnMode:
                    return AddressingMode.Pn;
                case var _:
                    Log.Warn($"Failed converting string -> AddressingMode: {s}");
                    FailuresService.Investigate("Failed converting string -> AddressingMode");
                    return null;
            }
        }

        public static string? AddressingModeToProtocolString(AddressingMode? addressingMode) {
            if (addressingMode.HasValue) {
                switch (addressingMode) {
                    case AddressingMode.Pn:
                        return PnMode;
                    case AddressingMode.Lid:
                        return LidMode;
                }
            }

            // A null argument, or an enum value other than Pn and Lid, gives null.
            return null;
        }
    }
}
