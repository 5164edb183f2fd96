using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace CyviRel.Common.Definitions.Tests
{
	public class DefinitionsTests
	{
		/// <summary>
		/// Every identifier is a GUID in registry form without braces, and no two are equal.
		/// </summary>
		[Fact]
		public void ComGuidsAreDistinctRegistryFormGuids()
		{
			var values = typeof(ComGuids).GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral)
				.Select(f => (string)f.GetRawConstantValue())
				.ToList();

			Assert.NotEmpty(values);
			Assert.All(values, v => Guid.ParseExact(v, "D"));
			Assert.Equal(values.Count, values.Select(v => Guid.ParseExact(v, "D")).Distinct().Count());
		}

		/// <summary>
		/// Both version strings are the four numbers in major.minor.build.patch order.
		/// </summary>
		[Fact]
		public void VersionStringsFollowTheNumbers()
		{
			var numbers = new[] { VersionInfo.M_MAJOR_VERSION, VersionInfo.M_MINOR_VERSION, VersionInfo.M_BUILD_NUMBER, VersionInfo.M_PATCH_NUMBER };

			Assert.Equal(VersionInfo.M_VERSION_STRING, string.Join(".", numbers));
			Assert.Equal(VersionInfo.M_VERSION_STRING_WITH_UNDERSCORES, string.Join("_", numbers));
		}
	}
}
