/*
 * Declares a two-step contract: validate an outgoing keep-in-chat value, then apply that value
 * together with its validation result, which may be null.
 */
using System.Threading.Tasks;

#nullable enable
namespace DorraBex.Design.Components {
    public interface IKeepInChatSendVm {
        public Task<KeepInChatValidation.ValidationStatus?> ValidateOutgoingKeepInChat(bool keepInChatStatus);

        public Task SetKeepInChat(bool keepInChatStatus, KeepInChatValidation.ValidationStatus? validationStatus);
    }
}
