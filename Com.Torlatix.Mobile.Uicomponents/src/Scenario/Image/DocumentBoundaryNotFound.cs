/*
 * Exposes a Java singleton capture event to .NET, binding its Java class and shared INSTANCE
 * object through JNI peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
    [Register("com/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryNotFound", DoNotGenerateAcw = true)]
    public sealed class DocumentBoundaryNotFound : ImageCaptureEvent
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryNotFound", typeof(DocumentBoundaryNotFound));

        [Register("INSTANCE")]
        public static DocumentBoundaryNotFound Instance => GetObject<DocumentBoundaryNotFound>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryNotFound;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both overrides point the base peer code at this class and type rather than
        /// ImageCaptureEvent.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes over that
        /// handle.
        /// </summary>
        internal DocumentBoundaryNotFound(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
