namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # **Collection**: Go to [Chat] → [AttachmentTray]
            /// 
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MediaCanvasSend : WamEvent
            {
                /// <summary>Target aspect ratio of the media inside the CAF wrt media canvas. `0.0` meant value missing.</summary>
                public double? CroppedMediaAspectRatio { get; set; }
                public Wam.Enum.ImportMediaType? ImportMediaType { get; set; } // enum
                public bool? IsAutoscaled { get; set; }
                public bool? IsFreeFormTransformed { get; set; }
                /// <summary>Destination area to source area ratio in percentage. `0.0` meant value missing.<br>Formula: <code>(Destination area of media inside CAF / area of CAF) * 100</code></br></summary>
                public double? MediaCanvasAreaPercent { get; set; }
                /// <summary>Image resolution in pixels. `0` meant value missing.</summary>
                public long? SrcHeight { get; set; }
                /// <summary>Image resolution in pixels. `0` meant value missing.</summary>
                public long? SrcWidth { get; set; }
                /// <summary>Image resolution in pixels. `0` meant value missing.</summary>
                public long? TargetMaxEdge { get; set; }
                public double? TransformScale { get; set; }

                /// <summary>
                /// Clears all nine fields.
                /// </summary>
                public void Reset()
                {
                    CroppedMediaAspectRatio = default;
                    ImportMediaType = default;
                    IsAutoscaled = default;
                    IsFreeFormTransformed = default;
                    MediaCanvasAreaPercent = default;
                    SrcHeight = default;
                    SrcWidth = default;
                    TargetMaxEdge = default;
                    TransformScale = default;
                }

                /// <summary>
                /// Event code for a media canvas send.
                /// </summary>
                public override uint GetCode() => 5924;

                public override void SerializeFields(IWriter fields)
                {
                    // Doubles and longs are passed to the same call, so the writer must handle
                    // both kinds of number.
                    Wam.Change(fields, 1, CroppedMediaAspectRatio);
                    Wam.Change(fields, 2, Wam.EnumToLong(ImportMediaType));
                    Wam.Change(fields, 3, IsAutoscaled);
                    Wam.Change(fields, 4, IsFreeFormTransformed);
                    Wam.Change(fields, 5, MediaCanvasAreaPercent);
                    Wam.Change(fields, 6, SrcHeight);
                    Wam.Change(fields, 7, SrcWidth);
                    Wam.Change(fields, 8, TargetMaxEdge);
                    Wam.Change(fields, 9, TransformScale);
                }
            }
        }
    }
}
