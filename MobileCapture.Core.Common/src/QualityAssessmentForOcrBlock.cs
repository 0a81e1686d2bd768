/*
 * Value type for one block reported by the OCR quality operation, holding its kind, integer
 * quality and rectangle.
 */
using Xamarin.Forms;

namespace MobileCapture.Core.Common
{
    public struct QualityAssessmentForOcrBlock
    {
        public enum Type
        {
            Text,
            Unknown
        }

        public QualityAssessmentForOcrBlock(Type type, int quality, Rectangle rect)
        {
            BlockType = type;
            Quality = quality;
            Rect = rect;
        }

        /// <summary>
        /// The setters are private, so these values come only from the constructor.
        /// </summary>
        public Type BlockType { get; private set; }
        public int Quality { get; private set; }
        public Rectangle Rect { get; private set; }
    }
}
