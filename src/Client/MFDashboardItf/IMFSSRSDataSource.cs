/*
 * Declares the callback interface a report view uses to fetch parameter values, credentials and
 * display settings, and to report readiness, errors and refresh state back.
 */
using System;
using System.Runtime.InteropServices;

namespace CyviRel.Client.MFDashboardItf
{
	[ComVisible(true)]
	public enum SSRSParamType
	{
		Boolean,
		DateTime,
		Float,
		Integer,
		String
	}

	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("E0329498-E61B-54C7-B67B-56B4E7A0374A")]
	public interface IMFSSRSDataSource
	{
		/// <summary>
		/// Native array lengths come from the count arguments: parameterInfoCount sizes
		/// parameterInfos, and parameterValueCount sizes the returned parameterValues.
		/// </summary>
		void GetParameterValues(int parameterInfoCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos, out int parameterValueCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] out SSRSParameterValue[] parameterValues);

		/// <summary>
		/// Makes the same request as GetParameterValues, but the values come back in the 64-slot
		/// inline struct alongside parameterValueCount.
		/// </summary>
		void GetParameterValues35(int parameterInfoCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues);

		string GetLocalizedString(int resID);

		void GetReportAccessAccountDetails(out string username, out string domain, out string password, out bool useFormsAuthentication);

		void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible);

		void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible);

		void NotifyReportReady();

		void NotifyError(string error);

		void NotifyErrorHR(int error);

		void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing);

		void QueryRefreshState(string url, out bool isFinished);
	}
}
