/*
 * Gives five int enum members, 0 through 4, a snake_case Display name each.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VideoTranscoderAlgorithmType
            {
                /// <summary>
                /// WaIphone has value 0, so default(VideoTranscoderAlgorithmType) and any field
                /// never set equal it and cannot be told apart from an explicit choice of this
                /// member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_iphone")]
                WaIphone = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "fb_iphone")]
                FbIphone = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "wasm_mp4_check_and_repair")]
                WasmMp4CheckAndRepair = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "web_media_worker")]
                WebMediaWorker = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "hybrid_bridge")]
                HybridBridge = 4,
            }
        }
    }
}
