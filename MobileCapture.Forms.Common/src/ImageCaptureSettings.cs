/*
 * Collects the options for one image capture run, with nested types for page size presets and page
 * compression choices.
 */
namespace MobileCapture.Forms.Common
{
	public class ImageCaptureSettings
	{
		public string LicenseName = "MobileCapture.License";

		public DocumentSize PageSize = DocumentSize.Any;
		public float MinDocToViewRatio = 0.15f;

		/// <summary>
		/// Fields without initialisers start at false, 0, Jpg and Low.
		/// </summary>
		public bool ShouldShowPreview;
		public int RequiredPageCount;
		public int ImageFromGalleryMaxSize = 4096;

		public CompressionType PageCompressionType;
		public CompressionLevel PageCompressionLevel;

		public float AspectRatioMin;
		public float AspectRatioMax;

		public class DocumentSize
		{
			public float Width { get; }
			public float Height { get; }

			public DocumentSize(float width, float height)
			{
				Width = width;
				Height = height;
			}

			/// <summary>
			/// Any carries zero width and height.
			/// </summary>
			public static DocumentSize Any = new DocumentSize(0, 0);
			/// <summary>
			/// The presets match the standard paper and card sizes in millimetres, with width less
			/// than height.
			/// </summary>
			public static DocumentSize A4 = new DocumentSize(210f, 297f);
			public static DocumentSize BusinessCard = new DocumentSize(53.98f, 85.6f);
			public static DocumentSize Letter = new DocumentSize(215.9f, 279.4f);
		}

		public enum CompressionType
		{
			Jpg = 0,
			Png
		};

		public enum CompressionLevel
		{
			Low = 0,
			Normal,
			High,
			ExtraHigh
		}
	}
}
