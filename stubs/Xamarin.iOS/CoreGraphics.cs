// Stand-in for Xamarin.iOS CoreGraphics (geometry structs).
namespace CoreGraphics
{
	public struct CGPoint
	{
		public static readonly CGPoint Empty;

		public nfloat X;
		public nfloat Y;

		public CGPoint (nfloat x, nfloat y)
		{
			X = x;
			Y = y;
		}
	}

	public struct CGSize
	{
		public static readonly CGSize Empty;

		public nfloat Width;
		public nfloat Height;

		public CGSize (nfloat width, nfloat height)
		{
			Width = width;
			Height = height;
		}
	}

	public struct CGRect
	{
		public static readonly CGRect Empty;

		public nfloat X;
		public nfloat Y;
		public nfloat Width;
		public nfloat Height;

		public CGRect (nfloat x, nfloat y, nfloat width, nfloat height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public CGRect (CGPoint location, CGSize size) : this (location.X, location.Y, size.Width, size.Height) {}

		public CGPoint Location => new CGPoint (X, Y);

		public CGSize Size => new CGSize (Width, Height);
	}
}
