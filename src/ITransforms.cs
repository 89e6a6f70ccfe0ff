/*
 * Declares the COM dual interface through which a bitmap's geometric transforms are called. Each
 * method passes its arguments to the native component and returns a new Bitmap as an interface
 * pointer. Trailing parameters carry default values, so C# callers can omit them. Most methods end
 * with the same group of parameters: a background color and an interpolation mode, plus a fit mode
 * for skew and for the matrix and point mappings.
 */
namespace Dalrivex.GraphicsMill
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FDual with FDispatchable lets each method be reached through the vtable or by late binding
    /// through IDispatch, using the DispId on the method; ComImport marks the interface as one
    /// defined by the COM type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    [Guid("E3E874F8-B60A-428A-B8BF-9AA1BD6773EA")]
    public interface ITransforms
    {
        /// <summary>
        /// The crop rectangle comes as four doubles, origin first and then size; backgroundColor
        /// defaults to -1, as in most methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Crop(double cropRectX, double cropRectY, double cropRectWidth, double cropRectHeight, [In] int backgroundColor = -1);
        /// <summary>
        /// Both sizes default to -1, so a call may pass just one of them or neither; the interface
        /// itself gives -1 no further meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Resize([In] double newWidth = -1, [In] double newHeight = -1, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality);
        /// <summary>
        /// Here the interpolation mode comes before backgroundColor, the reverse of Crop's trailing
        /// order, so positional calls must follow this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Rotate([In] double angle, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, int backgroundColor = -1);
        /// <summary>
        /// Several RotateFlipType names share a value, so different names can reach the component
        /// as the same request; for example, Rotate180FlipXY and RotateNoneFlipNone are both 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap RotateAndFlip([In] RotateFlipType mode);
        /// <summary>
        /// Horizontal and vertical distortion each take an amplitude, a wavelength and an integer
        /// start phase, in that order; enlargeToFit defaults to false and appears in no other
        /// method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Wave([In] double horizontalAmplitude, [In] double horizontalWaveLength, [In] int horizontalStartPhase, [In] double verticalAmplitude, [In] double verticalWaveLength, [In] int verticalStartPhase, [In] WaveType waveForm = WaveType.WaveTypeSine, [In] int backgroundColor = -1, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, [In] bool enlargeToFit = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap WaterDrop([In] double x, [In] double y, [In] double radius, [In] double amplitude, [In] double waveLength, [In] int backgroundColor = -1, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Swirl([In] double x, [In] double y, [In] double scaleFactor, [In] int backgroundColor = -1, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality);
        /// <summary>
        /// slopeAngle is the only float parameter in the interface, and cylinderColor and
        /// backgroundColor default to 16777215 rather than the -1 used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Cylindrize([In] float slopeAngle, [In] double cylinderHalfPerimeter = -1, [In] double cylinderHeight = -1, [In] double horizontalOffset=0, [In] double verticalOffset=0, [In] int cylinderColor = 16777215, [In] int backgroundColor = 16777215, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap Skew([In] double horizontalOffset=0, [In] double verticalOffset=0, [In] int backgroundColor=-1, [In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, [In] FitMode fit= FitMode.FitModeCircumscribed);

        /// <summary>
        /// All three destination points come before the three source points; three point pairs give
        /// the six equations needed to fix the six coefficients of a two-dimensional affine map.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap AffinePoints(
			[In] double destX1, [In] double destY1, 
			[In] double destX2, [In] double destY2, 
			[In] double destX3, [In] double destY3, 
			[In] double srcX1, [In] double srcY1,
			[In] double srcX2, [In] double srcY2,
			[In] double srcX3, [In] double srcY3,
			[In] int backgroundColor = -1, 
			[In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, 
			[In] FitMode fit = FitMode.FitModeCircumscribed);

		/// <summary>
		/// Destination points again precede source points; four pairs give the eight equations that
		/// fix a 3x3 projective matrix up to scale.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Bitmap ProjectivePoints(
			[In] double destX1, [In] double destY1, 
			[In] double destX2, [In] double destY2, 
			[In] double destX3, [In] double destY3, 
			[In] double destX4, [In] double destY4, 
			[In] double srcX1, [In] double srcY1,
			[In] double srcX2, [In] double srcY2,
			[In] double srcX3, [In] double srcY3,
			[In] double srcX4, [In] double srcY4,
			[In] int backgroundColor = -1, 
			[In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, 
			[In] FitMode fit = FitMode.FitModeCircumscribed);

		/// <summary>
		/// Only the 2x2 linear part is passed, with no translation terms, while ProjectiveMatrix
		/// below takes all nine entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Bitmap AffineMatrix(
			[In] double m11, [In] double m12, 
			[In] double m21, [In] double m22, 
            [In] int backgroundColor = -1,
			[In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality, 
			[In] FitMode fit = FitMode.FitModeCircumscribed);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Bitmap ProjectiveMatrix(
			[In] double m11, [In] double m12, [In] double m13,
			[In] double m21, [In] double m22, [In] double m23,
			[In] double m31, [In] double m32, [In] double m33,
			[In] int backgroundColor = -1, 
			[In] InterpolationMode mode = InterpolationMode.InterpolationModeMediumQuality,
			[In] FitMode fit = FitMode.FitModeCircumscribed);
    }
}
