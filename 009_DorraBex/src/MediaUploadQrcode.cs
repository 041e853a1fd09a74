namespace DorraBex
{
	// Summary:
	//     Event logged when uploading media into QR code.
	public static partial class Wam
	{
		public static partial class Event
		{
			/// <summary>
			/// Reports media uploaded into a QR code, with its own event code and field ids that
			/// start again at 1.
			/// </summary>
			public class MediaUploadQrcode : WamEvent
			{
				// Summary:
				//     Same as overall upload origin of USE_CASE_MEDIA.
				public Wam.Enum.UploadOriginType? QrcOverallUploadOrigin { get; set; }
				// Summary:
				//     Type of the QRC like sticker pack, etc.
				public Wam.Enum.QrcTypeEnum? QrcType { get; set; }
				// Summary:
				//     top level media upload type to determine App or Media Foreground Service type
				//     of the upload.
				public Wam.Enum.UploadSourceType? QrcUploadSource { get; set; }
				/// <summary>
				/// Clears the three fields to null so the instance can be reused for another QR
				/// code upload.
				/// </summary>
				public void Reset()
				{
					QrcOverallUploadOrigin = default(Wam.Enum.UploadOriginType?);
					QrcType = default(Wam.Enum.QrcTypeEnum?);
					QrcUploadSource = default(Wam.Enum.UploadSourceType?);
				}
				public override uint GetCode() => 7078;
				/// <summary>
				/// All three fields are enums converted by EnumToLong; their ids 1 to 3 are
				/// specific to this event and do not match the ids of the same concepts in
				/// MediaUpload2.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, Wam.EnumToLong<Wam.Enum.UploadOriginType>(QrcOverallUploadOrigin));
					Change(fields, 2, Wam.EnumToLong<Wam.Enum.QrcTypeEnum>(QrcType));
					Change(fields, 3, Wam.EnumToLong<Wam.Enum.UploadSourceType>(QrcUploadSource));
				}
			}
		}
	}
}
