using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CyviRel.Common.Definitions;
using Xunit;

namespace CyviRel.Client.MFDashboardItf.Tests
{
	public class MFDashboardItfTests
	{
		/// <summary>
		/// Each interface carries the GUID of its ComGuids constant, is IUnknown-based, and keeps its
		/// methods in the declared vtable order.
		/// </summary>
		[Theory]
		[InlineData(typeof(IMFManagedReport), ComGuids.UUID_STRING_IMFManagedReport,
			new[] { "Initialize", "Uninitialize", "NotifyResize", "SetSSRSContent", "NotifyContextChange" })]
		[InlineData(typeof(IMFSSRSDataSource), ComGuids.UUID_STRING_IMFSSRSParamDataSource,
			new[] { "GetParameterValues", "GetParameterValues35", "GetLocalizedString", "GetReportAccessAccountDetails",
				"GetDisplayProperties", "SetDisplayProperties", "NotifyReportReady", "NotifyError", "NotifyErrorHR",
				"TriggerDatasetRefreshBasedOnURL", "QueryRefreshState" })]
		public void InterfaceKeepsIdAndVtableOrder(Type type, string iid, string[] methods)
		{
			Assert.Equal(new Guid(iid), type.GUID);
			Assert.Equal(ComInterfaceType.InterfaceIsIUnknown, type.GetCustomAttribute<InterfaceTypeAttribute>().Value);
			Assert.Equal(methods, type.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name));
		}

		/// <summary>
		/// A COM-visible enum is 4 bytes wide, and each member has its declared position as its value.
		/// </summary>
		[Theory]
		[InlineData(typeof(SSRSZoomMode), new[] { "FullPage", "PageWidth", "Percent" })]
		[InlineData(typeof(ReportLayoutHint), new[] { "Portrait", "Landcsape", "Floating" })]
		[InlineData(typeof(SSRSParamType), new[] { "Boolean", "DateTime", "Float", "Integer", "String" })]
		public void EnumKeepsDeclaredValues(Type type, string[] names)
		{
			Assert.Equal(4, Marshal.SizeOf(Enum.GetUnderlyingType(type)));
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Equal(i, Convert.ToInt32(Enum.Parse(type, names[i])));
			}
		}

		/// <summary>
		/// The structs keep their unmanaged shapes: a string pointer, a 4-byte enum and a 4-byte BOOL;
		/// a 4-byte BOOL and a SAFEARRAY pointer; and 64 inline parameter values.
		/// </summary>
		[Fact]
		public void StructsKeepTheirUnmanagedShape()
		{
			int pointer = IntPtr.Size;
			Assert.Equal(0, (int)Marshal.OffsetOf(typeof(SSRSParameterInfo), "parameterName"));
			Assert.Equal(pointer, (int)Marshal.OffsetOf(typeof(SSRSParameterInfo), "parametertype"));
			Assert.Equal(pointer + 4, (int)Marshal.OffsetOf(typeof(SSRSParameterInfo), "canReceiveMultipleValues"));
			Assert.Equal(pointer + 8, Marshal.SizeOf(typeof(SSRSParameterInfo)));

			Assert.Equal(0, (int)Marshal.OffsetOf(typeof(SSRSParameterValue), "valueSet"));
			Assert.Equal(pointer, (int)Marshal.OffsetOf(typeof(SSRSParameterValue), "valueStrings"));
			Assert.Equal(2 * pointer, Marshal.SizeOf(typeof(SSRSParameterValue)));

			Assert.Equal(64 * Marshal.SizeOf(typeof(SSRSParameterValue)), Marshal.SizeOf(typeof(SSRSParameterValueFixedArray)));
		}
	}
}
