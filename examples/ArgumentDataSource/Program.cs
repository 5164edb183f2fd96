/*
 * Collects command-line arguments of the form name=value into a map from each name to its values,
 * and serves them to a report viewer through the IMFSSRSDataSource interface. Main builds one
 * string parameter descriptor for each distinct name, asks for values through the interface as a
 * viewer would, prints each result and then the version string. The other interface members return
 * fixed defaults or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Client.MFDashboardItf;
using CyviRel.Common.Definitions;

namespace CyviRel.Examples
{
	/// <summary>
	/// A data source as the client would implement it, answering report parameters from
	/// name=value arguments. A name given several times has several values; a name given
	/// without '=' has no value.
	/// </summary>
	public class ArgumentDataSource : IMFSSRSDataSource
	{
		/// <summary>
		/// Holds each argument name's values in argument order; a name given without '=' maps to an
		/// empty list.
		/// </summary>
		private readonly Dictionary<string, List<string>> values = new Dictionary<string, List<string>>();

		public ArgumentDataSource(IEnumerable<string> arguments)
		{
			foreach (string argument in arguments)
			{
				int equals = argument.IndexOf('=');
				// Only the first '=' splits, so "a=b=c" gives name "a" with value "b=c", and "=x"
				// gives the empty name with value "x".
				string name = equals < 0 ? argument : argument.Substring(0, equals);
				if (!values.ContainsKey(name))
				{
					values[name] = new List<string>();
				}
				if (equals >= 0)
				{
					values[name].Add(argument.Substring(equals + 1));
				}
			}
		}

		public IEnumerable<string> Names
		{
			get { return values.Keys; }
		}

		public void GetParameterValues(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValue[] parameterValues)
		{
			parameterValues = new SSRSParameterValue[parameterInfoCount];
			for (int i = 0; i < parameterInfoCount; i++)
			{
				List<string> given;
				values.TryGetValue(parameterInfos[i].parameterName, out given);
				// A parameter that was never given, or was given only without '=', is reported
				// unset with an empty string array.
				parameterValues[i].valueSet = given != null && given.Count > 0;
				parameterValues[i].valueStrings = given == null ? new string[0] : given.ToArray();
			}
			// The count always echoes the request, so parameterInfos must hold at least
			// parameterInfoCount entries.
			parameterValueCount = parameterInfoCount;
		}

		public void GetParameterValues35(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues)
		{
			SSRSParameterValue[] list;
			GetParameterValues(parameterInfoCount, parameterInfos, out parameterValueCount, out list);
			// The fixed form has 64 slots, and slots past the copied count keep default values;
			// Array.Copy throws for a count above 64.
			parameterValues.values = new SSRSParameterValue[64];
			Array.Copy(list, parameterValues.values, parameterValueCount);
		}

		public string GetLocalizedString(int resID)
		{
			return string.Empty;
		}

		public void GetReportAccessAccountDetails(out string username, out string domain, out string password, out bool useFormsAuthentication)
		{
			username = domain = password = string.Empty;
			useFormsAuthentication = false;
		}

		public void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible)
		{
			defaults = true;
			zoomMode = SSRSZoomMode.PageWidth;
			zoomPercent = 100;
			paramsVisible = true;
		}

		public void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible)
		{
		}

		public void NotifyReportReady()
		{
		}

		public void NotifyError(string error)
		{
		}

		public void NotifyErrorHR(int error)
		{
		}

		public void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing)
		{
			// Reports that no refresh was started, and QueryRefreshState below reports one as
			// already finished.
			refreshStartedOrOngoing = false;
		}

		public void QueryRefreshState(string url, out bool isFinished)
		{
			isFinished = true;
		}
	}

	public static class Program
	{
		/// <summary>
		/// Asks the data source for the named parameters as a report viewer does, through the
		/// interface, and prints each parameter's values.
		/// </summary>
		public static void Main(string[] args)
		{
			var source = new ArgumentDataSource(args);
			IMFSSRSDataSource dataSource = source;
			// Infos and results share indices, which the printing loop relies on.
			SSRSParameterInfo[] infos = source.Names
				.Select(name => new SSRSParameterInfo { parameterName = name, parametertype = SSRSParamType.String, canReceiveMultipleValues = true })
				.ToArray();

			int count;
			SSRSParameterValue[] results;
			dataSource.GetParameterValues(infos.Length, infos, out count, out results);
			for (int i = 0; i < count; i++)
			{
				// For example, arguments "a=1 a=2 b" print "a: 1, 2" and "b: no value".
				Console.WriteLine(results[i].valueSet
					? infos[i].parameterName + ": " + string.Join(", ", results[i].valueStrings)
					: infos[i].parameterName + ": no value");
			}
			Console.WriteLine("Version " + VersionInfo.M_VERSION_STRING);
		}
	}
}
