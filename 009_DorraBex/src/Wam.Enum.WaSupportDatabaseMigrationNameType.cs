/*
 * Defines two int enum members, 0 and 1, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaSupportDatabaseMigrationNameType
            {
                /// <summary>
                /// This member is 0, so it is also the type's default value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "new_support_conversation_system_message")]
                NewSupportConversationSystemMessage = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_stardust")]
                AIStardust = 1,
            }
        }
    }
}
