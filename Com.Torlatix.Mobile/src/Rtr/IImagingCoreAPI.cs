/*
 * Binds the closeable Java imaging entry point, which loads images and creates operations on them.
 * Images come from an Android Bitmap or from a ByteBuffer with three ints, and return as
 * IImagingCoreAPIImage handles. The crop, rotate, boundary detection and quality assessment
 * creators take no arguments, while the four export creators each take the output stream when they
 * are made. It extends Java.Lang.IAutoCloseable as well as IDisposable, so Close and Dispose are
 * both part of its contract.
 */
using System;
using System.IO;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace Com.Torlatix.Mobile.Rtr
{
    /// <summary>
    /// The third Register argument names the Invoker class that wraps a Java object of this type so
    /// C# can call it through this interface.
    /// </summary>
    [Register ("com/torlatix/mobile/rtr/IImagingCoreAPI", "", "Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker")]
    public interface IImagingCoreAPI : Java.Lang.IAutoCloseable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns the imaging ExtendedSettings, which only set named properties.
        /// </summary>
        IImagingCoreAPIExtendedSettings ExtendedSettings {
            [Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
            get;
        }

        /// <summary>
        /// Maps to Java close(); Dispose comes from IDisposable and is a separate member.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        void Close();

        /// <summary>
        /// Returns the concrete class ImagingCoreAPICropOperation rather than an interface.
        /// </summary>
        [Register ("createCropOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$CropOperation;", "GetCreateCropOperationHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPICropOperation CreateCropOperation();

        /// <summary>
        /// Takes no arguments and returns the concrete
        /// ImagingCoreAPIDetectDocumentBoundaryOperation class.
        /// </summary>
        [Register ("createDetectDocumentBoundaryOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation;", "GetCreateDetectDocumentBoundaryOperationHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIDetectDocumentBoundaryOperation CreateDetectDocumentBoundaryOperation();

        /// <summary>
        /// The managed System.IO.Stream is marshalled to the java.io.OutputStream in the JNI
        /// signature, so it has to be writable; the target is fixed when the operation is created.
        /// </summary>
        [Register ("createExportToJpgOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation;", "GetCreateExportToJpgOperation_Ljava_io_OutputStream_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIExportToJpgOperation CreateExportToJpgOperation(Stream p0);

        /// <summary>
        /// Same pattern as the JPG creator: the managed stream stands in for a Java OutputStream.
        /// </summary>
        [Register ("createExportToPdfOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation;", "GetCreateExportToPdfOperation_Ljava_io_OutputStream_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIExportToPdfOperation CreateExportToPdfOperation(Stream p0);

        /// <summary>
        /// Same pattern as the other export creators, with the stream given at creation.
        /// </summary>
        [Register ("createExportToPngOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation;", "GetCreateExportToPngOperation_Ljava_io_OutputStream_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIExportToPngOperation CreateExportToPngOperation(Stream p0);

        /// <summary>
        /// Same pattern as the other export creators, with the stream given at creation.
        /// </summary>
        [Register ("createExportToWebPOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation;", "GetCreateExportToWebPOperation_Ljava_io_OutputStream_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIExportToWebPOperation CreateExportToWebPOperation(Stream p0);

        /// <summary>
        /// Unlike the export creators it takes no stream, so it writes nothing out.
        /// </summary>
        [Register ("createQualityAssessmentForOcrOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$QualityAssessmentForOcrOperation;", "GetCreateQualityAssessmentForOcrOperationHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIQualityAssessmentForOcrOperation CreateQualityAssessmentForOcrOperation();

        /// <summary>
        /// Takes no arguments and returns the concrete ImagingCoreAPIRotateOperation class.
        /// </summary>
        [Register ("createRotateOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$RotateOperation;", "GetCreateRotateOperationHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        ImagingCoreAPIRotateOperation CreateRotateOperation();

        /// <summary>
        /// Loads from an Android Bitmap and returns an image handle that is itself closeable.
        /// </summary>
        [Register ("loadImage", "(Landroid/graphics/Bitmap;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;", "GetLoadImage_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        IImagingCoreAPIImage LoadImage(Bitmap p0);

        /// <summary>
        /// Overload for raw data: a Java ByteBuffer plus three ints, per the
        /// (Ljava/nio/ByteBuffer;III) signature, all passed to Java unchanged.
        /// </summary>
        [Register ("loadImage", "(Ljava/nio/ByteBuffer;III)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;", "GetLoadImage_Ljava_nio_ByteBuffer_IIIHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIInvoker, MobileCapture.Android")]
        IImagingCoreAPIImage LoadImage(ByteBuffer p0, int p1, int p2, int p3);
    }
}
