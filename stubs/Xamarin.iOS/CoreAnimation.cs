// Stand-in for Xamarin.iOS CoreAnimation (CALayer): layers keep their values and sublayers.
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
	public class CALayer : NSObject
	{
		readonly List<CALayer> sublayers = new List<CALayer> ();

		public nfloat CornerRadius { get; set; }

		public bool MasksToBounds { get; set; }

		/// <summary>
		/// Kept apart from Position here; on iOS each updates the other.
		/// </summary>
		public CGRect Frame { get; set; }

		public CGPoint Position { get; set; }

		public CALayer SuperLayer { get; private set; }

		public CALayer [] Sublayers => sublayers.ToArray ();

		public void AddSublayer (CALayer layer)
		{
			layer.SuperLayer?.sublayers.Remove (layer);
			sublayers.Add (layer);
			layer.SuperLayer = this;
		}
	}
}
