/*
 * Declares the COM contract for a report view hosted in a native parent window, along with the
 * enums and Unicode structs passed across it. Initialize hands the view a window handle, its
 * bounds, its timeouts and an IMFSSRSDataSource that the view calls back into.
 */
using System;
using System.Runtime.InteropServices;

namespace CyviRel.Client.MFDashboardItf
{
	[ComVisible(true)]
	public enum SSRSZoomMode
	{
		FullPage,
		PageWidth,
		Percent
	}

	[ComVisible(true)]
	public enum ReportLayoutHint
	{
		Portrait,
		Landcsape,
		Floating
	}

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	[ComVisible(true)]
	public struct SSRSParameterInfo
	{
		public string parameterName;

		public SSRSParamType parametertype;

		public bool canReceiveMultipleValues;
	}

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	[ComVisible(true)]
	public struct SSRSParameterValue
	{
		public bool valueSet;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		public string[] valueStrings;
	}

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	[ComVisible(true)]
	public struct SSRSParameterValueFixedArray
	{
		/// <summary>
		/// Marshaled inline as exactly 64 elements. Read from native code, the array always has 64
		/// entries; an array of any other length fails to marshal when written out.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public SSRSParameterValue[] values;
	}

	/// <summary>
	/// The methods form an IUnknown vtable in declared order, so reordering them breaks native
	/// callers.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1C767574-D2CC-5922-9F54-B79FE279B9E7")]
	public interface IMFManagedReport
	{
		void Initialize(IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount);

		void Uninitialize();

		void NotifyResize(int posX, int posY, int width, int height);

		void SetSSRSContent(string url);

		void NotifyContextChange();
	}
}
