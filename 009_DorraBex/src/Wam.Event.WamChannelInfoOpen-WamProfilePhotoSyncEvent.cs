/*
 * Event classes nested in Wam.Event, each holding a set of optional values and writing them to an
 * IWriter as numbered fields. Every property is nullable, so an instance can be filled in only
 * partly. GetCode returns a fixed number per class, such as 7138 for WamChannelMenuClick and 1144
 * for WamClientErrors. SerializeFields calls Change once per property, pairing the value with an
 * integer field id; enum-typed properties go through EnumToLong first, while long, bool and string
 * properties are passed as they are. Reset sets every property the class declares back to null so
 * one instance can be refilled and sent again. WamProfilePhotoSyncEvent here declares eight
 * properties, seven strings and one long, and no methods.
 */
namespace DorraBex {

    public static partial class Wam {
// Events

        public static partial class Event {

            /// <inheritdoc cref="WamEvent" />
            public partial class WamChannelInfoOpen: WamEvent {

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // Writes six values with ids 1 to 6, in the same order as the calls.
                    // ChannelInfoEntryPoint, ChannelUserType and DiscoverySurface (ids 1, 2 and 4)
                    // are enums and pass through EnumToLong. Cid, UnifiedSessionId and
                    // UpdatesTabSessionId go straight to Change. For example, a set
                    // ChannelUserType is converted, then handed to Change under id 2.
                    Change(fields, 1, EnumToLong(ChannelInfoEntryPoint));
                    Change(fields, 2, EnumToLong(ChannelUserType));
                    // Cid is handed over as a string under id 3, with no conversion.
                    Change(fields, 3, Cid);
                    Change(fields, 4, EnumToLong(DiscoverySurface));
                    // The two session values, ids 5 and 6, are passed through unchanged, the same
                    // way WamChannelMenuClick passes its two under ids 4 and 5.
                    Change(fields, 5, UnifiedSessionId);
                    Change(fields, 6, UpdatesTabSessionId);
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamChannelMenuClick: WamEvent {
//               Wam.Enum.ChannelMenuItemType
                public Wam.Enum.ChannelMenuItemType? ChannelMenuItem { get; set; }
//               Wam.Enum.ChannelUserType
                public Wam.Enum.ChannelUserType? ChannelUserType { get; set; }
//               String
                public string Cid { get; set; }
//               String
                public string UnifiedSessionId { get; set; }
//               Long
                public long? UpdatesTabSessionId { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Nulls each of the five properties in declaration order, so afterwards none
                    // of them holds a value from the previous fill. GetCode is a constant and is
                    // not affected.
                    this.ChannelMenuItem = null;
                    this.ChannelUserType = null;
                    this.Cid = null;
                    this.UnifiedSessionId = null;
                    // UpdatesTabSessionId is the last of the five. A property added to this class
                    // must also be cleared here, or its old value stays on the instance after
                    // Reset.
                    this.UpdatesTabSessionId = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 7138;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // The field ids run 1 to 5 in call order. Only ChannelMenuItem and
                    // ChannelUserType are enums, so only they go through EnumToLong. A set
                    // ChannelMenuItem is converted, then written under id 1.
                    Change(fields, 1, EnumToLong(ChannelMenuItem));
                    Change(fields, 2, EnumToLong(ChannelUserType));
                    // Cid goes under id 3 here and in WamChannelInfoOpen. The ids are set per
                    // class, so UnifiedSessionId is id 4 here but id 5 in WamChannelInfoOpen.
                    Change(fields, 3, Cid);
                    Change(fields, 4, UnifiedSessionId);
                    // UpdatesTabSessionId is a long? and goes to Change without conversion, under
                    // id 5.
                    Change(fields, 5, UpdatesTabSessionId);
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamClientErrors: WamEvent {
//               Bool
                public bool? IsFromWamsys { get; set; }
//               Long
                public long? WamClientBufferDropErrorCount { get; set; }
//               Long
                public long? WamClientBufferFetchErrorCount { get; set; }
//               Long
                public long? WamClientBufferRotateErrorCount { get; set; }
//               Long
                public long? WamClientBufferStoreErrorCount { get; set; }
//               Long
                public long? WamClientCorruptedBuffersCount { get; set; }
//               Long
                public long? WamClientDroppedEventCount { get; set; }
//               Long
                public long? WamClientDroppedEventCountNoEnoughStorage { get; set; }
//               Long
                public long? WamClientDroppedEventSize { get; set; }
//               Bool
                public bool? WamClientErrorFlags { get; set; }
//               Long
                public long? WamClientMetadataReadErrorCount { get; set; }
//               Long
                public long? WamClientMetadataWriteErrorCount { get; set; }
//               Long
                public long? WamClientPrivateDroppedEventCount { get; set; }
//               Long
                public long? WamClientPrivateDroppedEventSize { get; set; }
//               Long
                public long? WamClientPrivateRealtimeDroppedEventCount { get; set; }
//               Long
                public long? WamClientPrivateRealtimeDroppedEventSize { get; set; }
//               Long
                public long? WamClientPrivateRealtimeRejectedEventCount { get; set; }
//               Long
                public long? WamClientPrivateRejectedEventCount { get; set; }
//               Long
                public long? WamClientRealtimeDroppedEventCount { get; set; }
//               Long
                public long? WamClientRealtimeDroppedEventSize { get; set; }
//               Long
                public long? WamClientRealtimeRejectedEventCount { get; set; }
//               Long
                public long? WamClientRejectedEventCount { get; set; }
//               Bool
                public bool? WamErrorBadCurrentEventBufferChecksum { get; set; }
//               Bool
                public bool? WamErrorBadEventBuffer { get; set; }
//               Bool
                public bool? WamErrorBadFileHeader { get; set; }
//               Bool
                public bool? WamErrorBadFileSize { get; set; }
//               Bool
                public bool? WamErrorBadHeaderChecksum { get; set; }
//               Bool
                public bool? WamErrorBadRotatedEventBufferChecksum { get; set; }
//               Bool
                public bool? WamErrorCloseFile { get; set; }
//               Bool
                public bool? WamErrorCreateWamFile { get; set; }
//               Bool
                public bool? WamErrorFseekFile { get; set; }
//               Bool
                public bool? WamErrorOpenFile { get; set; }
//               Bool
                public bool? WamErrorOpenPsUploadQueueFile { get; set; }
//               Bool
                public bool? WamErrorOpenWamFile { get; set; }
//               Bool
                public bool? WamErrorPersistence { get; set; }
//               Bool
                public bool? WamErrorReadFile { get; set; }
//               Bool
                public bool? WamErrorRemoveFile { get; set; }
//               Bool
                public bool? WamErrorWriteEventBuffer { get; set; }
//               Bool
                public bool? WamErrorWriteFile { get; set; }
//               Bool
                public bool? WamErrorWriteHeader { get; set; }
//               Bool
                public bool? WamFirstErrorReadMetadata { get; set; }
//               Bool
                public bool? WamFirstErrorWriteMetadata { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Clears all 42 properties in declaration order, which is alphabetical. Adding
                    // a property means adding a line here and a Change call in SerializeFields,
                    // each kept to its own order.
                    this.IsFromWamsys = null;
                    this.WamClientBufferDropErrorCount = null;
                    this.WamClientBufferFetchErrorCount = null;
                    this.WamClientBufferRotateErrorCount = null;
                    this.WamClientBufferStoreErrorCount = null;
                    this.WamClientCorruptedBuffersCount = null;
                    this.WamClientDroppedEventCount = null;
                    this.WamClientDroppedEventCountNoEnoughStorage = null;
                    this.WamClientDroppedEventSize = null;
                    // WamClientErrorFlags is a bool?, not a count, and is nulled like the counters
                    // around it.
                    this.WamClientErrorFlags = null;
                    this.WamClientMetadataReadErrorCount = null;
                    this.WamClientMetadataWriteErrorCount = null;
                    this.WamClientPrivateDroppedEventCount = null;
                    this.WamClientPrivateDroppedEventSize = null;
                    this.WamClientPrivateRealtimeDroppedEventCount = null;
                    this.WamClientPrivateRealtimeDroppedEventSize = null;
                    this.WamClientPrivateRealtimeRejectedEventCount = null;
                    this.WamClientPrivateRejectedEventCount = null;
                    this.WamClientRealtimeDroppedEventCount = null;
                    this.WamClientRealtimeDroppedEventSize = null;
                    this.WamClientRealtimeRejectedEventCount = null;
                    this.WamClientRejectedEventCount = null;
                    // From here to WamErrorWriteHeader, every property cleared is a bool?
                    // indicator; the lines before this are long? counters, apart from IsFromWamsys
                    // and WamClientErrorFlags.
                    this.WamErrorBadCurrentEventBufferChecksum = null;
                    this.WamErrorBadEventBuffer = null;
                    this.WamErrorBadFileHeader = null;
                    this.WamErrorBadFileSize = null;
                    this.WamErrorBadHeaderChecksum = null;
                    this.WamErrorBadRotatedEventBufferChecksum = null;
                    this.WamErrorCloseFile = null;
                    this.WamErrorCreateWamFile = null;
                    this.WamErrorFseekFile = null;
                    this.WamErrorOpenFile = null;
                    this.WamErrorOpenPsUploadQueueFile = null;
                    this.WamErrorOpenWamFile = null;
                    this.WamErrorPersistence = null;
                    this.WamErrorReadFile = null;
                    this.WamErrorRemoveFile = null;
                    this.WamErrorWriteEventBuffer = null;
                    this.WamErrorWriteFile = null;
                    this.WamErrorWriteHeader = null;
                    // The last two bool? properties close the declaration order. Nothing in Reset
                    // depends on the order of these assignments.
                    this.WamFirstErrorReadMetadata = null;
                    this.WamFirstErrorWriteMetadata = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 1144;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // The calls follow the alphabetical property order, but the field ids do not.
                    // This first call writes id 27 and the next ones 28, 29, 43, 30. Each value is
                    // tied to the id beside it, not to its place in the method. The 42 calls use
                    // 42 different ids, the highest being 43, so a new field needs an id checked
                    // against the whole list.
                    Change(fields, 27, IsFromWamsys);
                    Change(fields, 28, WamClientBufferDropErrorCount);
                    Change(fields, 29, WamClientBufferFetchErrorCount);
                    // WamClientBufferRotateErrorCount takes id 43, the highest here, even though
                    // it sits between ids 29 and 30.
                    Change(fields, 43, WamClientBufferRotateErrorCount);
                    Change(fields, 30, WamClientBufferStoreErrorCount);
                    Change(fields, 42, WamClientCorruptedBuffersCount);
                    // WamClientDroppedEventCount is id 2, and WamClientDroppedEventSize two lines
                    // down is id 3. The related WamClientDroppedEventCountNoEnoughStorage between
                    // them takes id 41.
                    Change(fields, 2, WamClientDroppedEventCount);
                    Change(fields, 41, WamClientDroppedEventCountNoEnoughStorage);
                    Change(fields, 3, WamClientDroppedEventSize);
                    // The bool? WamClientErrorFlags takes id 1, the lowest in this event, although
                    // its call comes tenth.
                    Change(fields, 1, WamClientErrorFlags);
                    Change(fields, 37, WamClientMetadataReadErrorCount);
                    Change(fields, 38, WamClientMetadataWriteErrorCount);
                    // The private, realtime and private-realtime counters that follow use ids
                    // spread over 22 to 36 rather than one block per group. For example, private
                    // dropped count and size are 24 and 25, while private-realtime dropped count
                    // and size are 34 and 35.
                    Change(fields, 24, WamClientPrivateDroppedEventCount);
                    Change(fields, 25, WamClientPrivateDroppedEventSize);
                    Change(fields, 34, WamClientPrivateRealtimeDroppedEventCount);
                    Change(fields, 35, WamClientPrivateRealtimeDroppedEventSize);
                    Change(fields, 36, WamClientPrivateRealtimeRejectedEventCount);
                    Change(fields, 31, WamClientPrivateRejectedEventCount);
                    Change(fields, 22, WamClientRealtimeDroppedEventCount);
                    Change(fields, 23, WamClientRealtimeDroppedEventSize);
                    Change(fields, 32, WamClientRealtimeRejectedEventCount);
                    Change(fields, 33, WamClientRejectedEventCount);
                    // The bool? error indicators start here. Their ids lie between 4 and 26, lower
                    // than most of the counters above.
                    Change(fields, 18, WamErrorBadCurrentEventBufferChecksum);
                    Change(fields, 16, WamErrorBadEventBuffer);
                    Change(fields, 15, WamErrorBadFileHeader);
                    Change(fields, 8, WamErrorBadFileSize);
                    Change(fields, 17, WamErrorBadHeaderChecksum);
                    Change(fields, 19, WamErrorBadRotatedEventBufferChecksum);
                    Change(fields, 11, WamErrorCloseFile);
                    Change(fields, 14, WamErrorCreateWamFile);
                    Change(fields, 9, WamErrorFseekFile);
                    Change(fields, 10, WamErrorOpenFile);
                    // WamErrorOpenPsUploadQueueFile takes id 26, apart from the other open-file
                    // indicators, which use 10 and 13.
                    Change(fields, 26, WamErrorOpenPsUploadQueueFile);
                    Change(fields, 13, WamErrorOpenWamFile);
                    Change(fields, 20, WamErrorPersistence);
                    Change(fields, 7, WamErrorReadFile);
                    Change(fields, 12, WamErrorRemoveFile);
                    Change(fields, 6, WamErrorWriteEventBuffer);
                    // WamErrorWriteFile and WamErrorWriteHeader use ids 4 and 5, immediately after
                    // the dropped-event values at 2 and 3.
                    Change(fields, 4, WamErrorWriteFile);
                    Change(fields, 5, WamErrorWriteHeader);
                    // The two metadata indicators take ids 39 and 40, next to the metadata
                    // counters at 37 and 38.
                    Change(fields, 39, WamFirstErrorReadMetadata);
                    Change(fields, 40, WamFirstErrorWriteMetadata);
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamDroppedEvent: WamEvent {
//               Long
                public long? DroppedEventCode { get; set; }
//               Long
                public long? DroppedEventCount { get; set; }
//               Bool
                public bool? IsFromWamsys { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Nulls all three properties. DroppedEventCode and DroppedEventCount are
                    // long?, and IsFromWamsys is bool?.
                    this.DroppedEventCode = null;
                    this.DroppedEventCount = null;
                    this.IsFromWamsys = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 4358;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // The three values are written with ids 1 to 3 in call order, and none of them
                    // needs EnumToLong. DroppedEventCode is a plain long? here, not an enum.
                    Change(fields, 1, DroppedEventCode);
                    Change(fields, 2, DroppedEventCount);
                    // IsFromWamsys is id 3 in this event and id 27 in WamClientErrors. The same
                    // property name does not share an id across classes.
                    Change(fields, 3, IsFromWamsys);
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamediaImgopsEvent: WamEvent {
//               Long
                public long? WamediaImgopsContentLength { get; set; }
//               Long
                public long? WamediaImgopsErrorTolerance { get; set; }
//               Long
                public long? WamediaImgopsFileSize { get; set; }
//               Long
                public long? WamediaImgopsFileSizeOut { get; set; }
//               Wam.Enum.WamediaImgopsFileType
                public Wam.Enum.WamediaImgopsFileType? WamediaImgopsFileType { get; set; }
//               Long
                public long? WamediaImgopsFrameDurationMs { get; set; }
//               Long
                public long? WamediaImgopsImageHeight { get; set; }
//               Long
                public long? WamediaImgopsImageWidth { get; set; }
//               Wam.Enum.WamediaImgopsImpl
                public Wam.Enum.WamediaImgopsImpl? WamediaImgopsImpl { get; set; }
//               Long
                public long? WamediaImgopsNumFrames { get; set; }
//               Long
                public long? WamediaImgopsReturnValue { get; set; }
//               Long
                public long? WamediaImgopsTimeElapsedNs { get; set; }
//               Wam.Enum.WamediaImgopsType
                public Wam.Enum.WamediaImgopsType? WamediaImgopsType { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Clears all 13 properties in declaration order. That includes the three
                    // enum-typed ones, which are nullable like the rest.
                    this.WamediaImgopsContentLength = null;
                    this.WamediaImgopsErrorTolerance = null;
                    this.WamediaImgopsFileSize = null;
                    this.WamediaImgopsFileSizeOut = null;
                    this.WamediaImgopsFileType = null;
                    this.WamediaImgopsFrameDurationMs = null;
                    this.WamediaImgopsImageHeight = null;
                    this.WamediaImgopsImageWidth = null;
                    this.WamediaImgopsImpl = null;
                    this.WamediaImgopsNumFrames = null;
                    this.WamediaImgopsReturnValue = null;
                    this.WamediaImgopsTimeElapsedNs = null;
                    this.WamediaImgopsType = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 4644;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // The calls follow alphabetical property order. The ids 1 to 13 each occur
                    // once, but not in sequence: 1 to 5, then 12, then 6 to 8, then 13, then 9 to
                    // 11.
                    Change(fields, 1, WamediaImgopsContentLength);
                    Change(fields, 2, WamediaImgopsErrorTolerance);
                    Change(fields, 3, WamediaImgopsFileSize);
                    Change(fields, 4, WamediaImgopsFileSizeOut);
                    // WamediaImgopsFileType is an enum, so it is converted with EnumToLong and
                    // written as id 5.
                    Change(fields, 5, EnumToLong(WamediaImgopsFileType));
                    // WamediaImgopsFrameDurationMs takes id 12, out of step with its neighbours at
                    // 5 and 6.
                    Change(fields, 12, WamediaImgopsFrameDurationMs);
                    Change(fields, 6, WamediaImgopsImageHeight);
                    Change(fields, 7, WamediaImgopsImageWidth);
                    // WamediaImgopsImpl is the second enum, converted and written as id 8.
                    Change(fields, 8, EnumToLong(WamediaImgopsImpl));
                    // WamediaImgopsNumFrames takes id 13, the highest in this event, between ids 8
                    // and 9.
                    Change(fields, 13, WamediaImgopsNumFrames);
                    Change(fields, 9, WamediaImgopsReturnValue);
                    Change(fields, 10, WamediaImgopsTimeElapsedNs);
                    // WamediaImgopsType is the third enum and takes id 11. Together with FileType
                    // (5) and Impl (8), it is one of the three ids written through EnumToLong.
                    Change(fields, 11, EnumToLong(WamediaImgopsType));
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamediaMp4opsEvent: WamEvent {
//               Long
                public long? WamediaMp4opsAudioStreamAverageBitrateKbps { get; set; }
//               Long
                public long? WamediaMp4opsAudioStreamNumChannels { get; set; }
//               Long
                public long? WamediaMp4opsAudioStreamSamplingRate { get; set; }
//               Wam.Enum.WamediaMp4opsAudioStreamSubtype
                public Wam.Enum.WamediaMp4opsAudioStreamSubtype? WamediaMp4opsAudioStreamSubtype { get; set; }
//               Long
                public long? WamediaMp4opsAudioStreamTrackId { get; set; }
//               Wam.Enum.WamediaMp4opsAudioStreamType
                public Wam.Enum.WamediaMp4opsAudioStreamType? WamediaMp4opsAudioStreamType { get; set; }
//               Long
                public long? WamediaMp4opsContentLength { get; set; }
//               Long
                public long? WamediaMp4opsErrorTolerance { get; set; }
//               Long
                public long? WamediaMp4opsFileSize { get; set; }
//               Long
                public long? WamediaMp4opsFileSizeOut { get; set; }
//               Wam.Enum.WamediaMp4opsFileType
                public Wam.Enum.WamediaMp4opsFileType? WamediaMp4opsFileType { get; set; }
//               Wam.Enum.WamediaMp4opsImplEnum
                public Wam.Enum.WamediaMp4opsImplEnum? WamediaMp4opsImpl { get; set; }
//               Long
                public long? WamediaMp4opsReturnValue { get; set; }
//               Long
                public long? WamediaMp4opsTimeElapsedNs { get; set; }
//               Wam.Enum.WamediaMp4opsType
                public Wam.Enum.WamediaMp4opsType? WamediaMp4opsType { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamAverageBitrateKpbs { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamFramePerKseconds { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamHeight { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamLevelIdc { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamProfileIdc { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamRotation { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamTrackId { get; set; }
//               Wam.Enum.WamediaMp4opsVideoStreamType
                public Wam.Enum.WamediaMp4opsVideoStreamType? WamediaMp4opsVideoStreamType { get; set; }
//               Long
                public long? WamediaMp4opsVideoStreamWidth { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Nulls each of the 24 properties in declaration order. The audio values come
                    // first, then general file values, then video values.
                    this.WamediaMp4opsAudioStreamAverageBitrateKbps = null;
                    this.WamediaMp4opsAudioStreamNumChannels = null;
                    this.WamediaMp4opsAudioStreamSamplingRate = null;
                    this.WamediaMp4opsAudioStreamSubtype = null;
                    this.WamediaMp4opsAudioStreamTrackId = null;
                    this.WamediaMp4opsAudioStreamType = null;
                    this.WamediaMp4opsContentLength = null;
                    this.WamediaMp4opsErrorTolerance = null;
                    this.WamediaMp4opsFileSize = null;
                    this.WamediaMp4opsFileSizeOut = null;
                    this.WamediaMp4opsFileType = null;
                    this.WamediaMp4opsImpl = null;
                    this.WamediaMp4opsReturnValue = null;
                    this.WamediaMp4opsTimeElapsedNs = null;
                    this.WamediaMp4opsType = null;
                    this.WamediaMp4opsVideoStreamAverageBitrateKpbs = null;
                    this.WamediaMp4opsVideoStreamFramePerKseconds = null;
                    this.WamediaMp4opsVideoStreamHeight = null;
                    this.WamediaMp4opsVideoStreamLevelIdc = null;
                    this.WamediaMp4opsVideoStreamProfileIdc = null;
                    this.WamediaMp4opsVideoStreamRotation = null;
                    this.WamediaMp4opsVideoStreamTrackId = null;
                    this.WamediaMp4opsVideoStreamType = null;
                    this.WamediaMp4opsVideoStreamWidth = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 4646;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // Unlike the other events here, the ids match call order exactly, 1 to 24. A
                    // property inserted in the middle alphabetically cannot simply renumber the
                    // ones after it, because each existing value is tied to its current id.
                    Change(fields, 1, WamediaMp4opsAudioStreamAverageBitrateKbps);
                    Change(fields, 2, WamediaMp4opsAudioStreamNumChannels);
                    Change(fields, 3, WamediaMp4opsAudioStreamSamplingRate);
                    // WamediaMp4opsAudioStreamSubtype is one of six enum properties in this event.
                    // Each of the six goes through EnumToLong, here under id 4.
                    Change(fields, 4, EnumToLong(WamediaMp4opsAudioStreamSubtype));
                    Change(fields, 5, WamediaMp4opsAudioStreamTrackId);
                    // WamediaMp4opsAudioStreamType is converted and written as id 6, right after
                    // the track id at 5.
                    Change(fields, 6, EnumToLong(WamediaMp4opsAudioStreamType));
                    Change(fields, 7, WamediaMp4opsContentLength);
                    Change(fields, 8, WamediaMp4opsErrorTolerance);
                    Change(fields, 9, WamediaMp4opsFileSize);
                    Change(fields, 10, WamediaMp4opsFileSizeOut);
                    Change(fields, 11, EnumToLong(WamediaMp4opsFileType));
                    // The property WamediaMp4opsImpl has the type Wam.Enum.WamediaMp4opsImplEnum,
                    // whose name differs from the property's. It is converted like the other enums
                    // and written as id 12.
                    Change(fields, 12, EnumToLong(WamediaMp4opsImpl));
                    Change(fields, 13, WamediaMp4opsReturnValue);
                    Change(fields, 14, WamediaMp4opsTimeElapsedNs);
                    // WamediaMp4opsType is converted and written as id 15, before the block of
                    // video-stream values at 16 to 24.
                    Change(fields, 15, EnumToLong(WamediaMp4opsType));
                    // WamediaMp4opsVideoStreamAverageBitrateKpbs is a long? written as it stands,
                    // under id 16.
                    Change(fields, 16, WamediaMp4opsVideoStreamAverageBitrateKpbs);
                    Change(fields, 17, WamediaMp4opsVideoStreamFramePerKseconds);
                    Change(fields, 18, WamediaMp4opsVideoStreamHeight);
                    Change(fields, 19, WamediaMp4opsVideoStreamLevelIdc);
                    Change(fields, 20, WamediaMp4opsVideoStreamProfileIdc);
                    Change(fields, 21, WamediaMp4opsVideoStreamRotation);
                    Change(fields, 22, WamediaMp4opsVideoStreamTrackId);
                    // WamediaMp4opsVideoStreamType is the only enum among the video values and the
                    // last enum in the event, at id 23.
                    Change(fields, 23, EnumToLong(WamediaMp4opsVideoStreamType));
                    // WamediaMp4opsVideoStreamWidth ends the list at id 24, next to
                    // VideoStreamHeight at 18 only by name, not by id.
                    Change(fields, 24, WamediaMp4opsVideoStreamWidth);
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public class WamosubChannelUserJourney: WamEvent {
//               String
                public string Cid { get; set; }
//               String
                public string UnifiedSessionId { get; set; }
//               Wam.Enum.WamosubActionStatus
                public Wam.Enum.WamosubActionStatus? WamosubActionStatus { get; set; }
//               Wam.Enum.WamosubActionType
                public Wam.Enum.WamosubActionType? WamosubActionType { get; set; }
//               Wam.Enum.ChannelEntryPoint
                public Wam.Enum.ChannelEntryPoint? WamosubChannelEntryPoint { get; set; }
//               String
                public string WamosubDcuId { get; set; }
//               Long
                public long? WamosubErrorCode { get; set; }
//               String
                public string WamosubErrorDescription { get; set; }
//               Wam.Enum.WamosubEventCode
                public Wam.Enum.WamosubEventCode? WamosubEventCode { get; set; }
//               String
                public string WamosubExtraAttributes { get; set; }
//               Wam.Enum.WamosubFeatureName
                public Wam.Enum.WamosubFeatureName? WamosubFeatureName { get; set; }
//               Wam.Enum.WamoJourneyEntryPoint
                public Wam.Enum.WamoJourneyEntryPoint? WamosubJourneyEntryPoint { get; set; }
//               String
                public string WamosubJourneySessionId { get; set; }
//               String
                public string WamosubPlanId { get; set; }
//               Wam.Enum.WamosubSurfaceType
                public Wam.Enum.WamosubSurfaceType? WamosubPrevSurface { get; set; }
//               Long
                public long? WamosubSeqId { get; set; }
//               Wam.Enum.WamosubSubscriptionStatus
                public Wam.Enum.WamosubSubscriptionStatus? WamosubSubscriptionStatus { get; set; }
//               Wam.Enum.WamosubSurfaceType
                public Wam.Enum.WamosubSurfaceType? WamosubSurface { get; set; }
//               Wam.Enum.TsSurface
                public Wam.Enum.TsSurface? WamosubSurface2 { get; set; }
//               Wam.Enum.WamosubActionTarget
                public Wam.Enum.WamosubActionTarget? WamosubUserActionTarget { get; set; }

                /// <inheritdoc cref="Event.WamBase.Reset()" />
                public void Reset()
                {
                    // Clears all 20 properties in declaration order. These are a mix of strings,
                    // longs and enums, and all of them become null.
                    this.Cid = null;
                    this.UnifiedSessionId = null;
                    this.WamosubActionStatus = null;
                    this.WamosubActionType = null;
                    this.WamosubChannelEntryPoint = null;
                    this.WamosubDcuId = null;
                    this.WamosubErrorCode = null;
                    this.WamosubErrorDescription = null;
                    this.WamosubEventCode = null;
                    this.WamosubExtraAttributes = null;
                    this.WamosubFeatureName = null;
                    this.WamosubJourneyEntryPoint = null;
                    this.WamosubJourneySessionId = null;
                    this.WamosubPlanId = null;
                    this.WamosubPrevSurface = null;
                    this.WamosubSeqId = null;
                    this.WamosubSubscriptionStatus = null;
                    this.WamosubSurface = null;
                    this.WamosubSurface2 = null;
                    this.WamosubUserActionTarget = null;
                }

                /// <inheritdoc/>
                public override uint GetCode() => 5934;

                /// <inheritdoc/>
                public override void SerializeFields(IWriter fields)
                {
                    // The calls follow property order, and the ids jump around. Cid is 1,
                    // UnifiedSessionId is 21, and the Wamosub values start again at 2. Twenty
                    // calls use twenty different ids, none repeated.
                    Change(fields, 1, Cid);
                    // UnifiedSessionId takes id 21, the highest in this event, despite being
                    // written second.
                    Change(fields, 21, UnifiedSessionId);
                    // WamosubActionStatus and WamosubActionType are enums converted through
                    // EnumToLong, with ids 2 and 3.
                    Change(fields, 2, EnumToLong(WamosubActionStatus));
                    Change(fields, 3, EnumToLong(WamosubActionType));
                    Change(fields, 4, EnumToLong(WamosubChannelEntryPoint));
                    // WamosubDcuId is a string and goes to Change directly, under id 14.
                    Change(fields, 14, WamosubDcuId);
                    Change(fields, 5, WamosubErrorCode);
                    Change(fields, 15, WamosubErrorDescription);
                    // WamosubEventCode is an enum, unlike WamosubErrorCode just above it, which is
                    // a long? passed unconverted under id 5.
                    Change(fields, 16, EnumToLong(WamosubEventCode));
                    Change(fields, 6, WamosubExtraAttributes);
                    Change(fields, 7, EnumToLong(WamosubFeatureName));
                    // WamosubJourneyEntryPoint is typed Wam.Enum.WamoJourneyEntryPoint, while
                    // WamosubChannelEntryPoint uses Wam.Enum.ChannelEntryPoint. Each is converted
                    // separately and written under its own id, 8 and 4.
                    Change(fields, 8, EnumToLong(WamosubJourneyEntryPoint));
                    Change(fields, 9, WamosubJourneySessionId);
                    Change(fields, 17, WamosubPlanId);
                    // WamosubPrevSurface and WamosubSurface share the enum type WamosubSurfaceType
                    // but are written under different ids, 10 and 12. The id, not the type, tells
                    // them apart.
                    Change(fields, 10, EnumToLong(WamosubPrevSurface));
                    // WamosubSeqId is a long? and goes to Change unconverted, under id 11.
                    Change(fields, 11, WamosubSeqId);
                    Change(fields, 18, EnumToLong(WamosubSubscriptionStatus));
                    Change(fields, 12, EnumToLong(WamosubSurface));
                    // WamosubSurface2 uses a different enum, Wam.Enum.TsSurface, and takes id 20,
                    // apart from the other surface values.
                    Change(fields, 20, EnumToLong(WamosubSurface2));
                    // WamosubUserActionTarget is the last call and is converted through EnumToLong
                    // under id 13.
                    Change(fields, 13, EnumToLong(WamosubUserActionTarget));
                }
            }

            /// <inheritdoc cref="WamEvent" />
            public partial class WamProfilePhotoSyncEvent: WamEvent {
//               String
                public string ProfilePhotoSyncCurrentScreen { get; set; }
//               String
                public string ProfilePhotoSyncEntryPoint { get; set; }
//               String
                public string ProfilePhotoSyncErrorMessage { get; set; }
//               String
                public string ProfilePhotoSyncErrorType { get; set; }
//               String
                public string ProfilePhotoSyncEventName { get; set; }
//               String
                public string ProfilePhotoSyncEventType { get; set; }
//               String
                public string ProfilePhotoSyncNextScreen { get; set; }
//               Long
                public long? ProfilePhotoSyncSessionId { get; set; }
            }
        }
    }
}
