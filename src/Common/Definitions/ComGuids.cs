/*
 * Collects GUID strings, two of which match the Guid attributes on the report interfaces. Each is
 * a public const, so it can be used wherever a compile-time constant is required, such as
 * attribute arguments. Values are plain text and nothing here parses or validates them.
 */
namespace CyviRel.Common.Definitions
{
	/// <summary>
	/// Holds only const fields, which the compiler copies into each referencing assembly, so a
	/// changed value reaches other assemblies only when they are rebuilt.
	/// </summary>
	public class ComGuids
	{
		/// <summary>
		/// Every value has the 8-4-4-4-12 hex layout without braces, the form GuidAttribute takes
		/// and Guid.Parse reads.
		/// </summary>
		public const string UUID_STRING_MFIdentityNET = "4374208D-18BA-54AB-8193-348591C3699B";

		/// <summary>
		/// Equal to the literal in the Guid attribute on IMFManagedReport. The attribute does not
		/// reference this constant, so changing one without the other gives the interface and this
		/// name different identifiers.
		/// </summary>
		public const string UUID_STRING_IMFManagedReport = "1C767574-D2CC-5922-9F54-B79FE279B9E7";

		/// <summary>
		/// Equal to the Guid attribute on IMFSSRSDataSource despite the differing name; as with the
		/// entry above, the two literals are kept in step only by hand.
		/// </summary>
		public const string UUID_STRING_IMFSSRSParamDataSource = "E0329498-E61B-54C7-B67B-56B4E7A0374A";

		/// <summary>
		/// Attribute arguments must be compile-time constants, which is why these are const and not
		/// static readonly; a static readonly field could not be passed to Guid or similar
		/// attributes.
		/// </summary>
		public const string UUID_STRING_MFManagedReport_TypeLib = "848FB18D-0E17-5593-9B6B-05F325B1F9FD";

		/// <summary>
		/// The CLSID_STRING_, IID_STRING_ and UUID_STRING_ prefixes differ only in name. All
		/// entries share one type and format, and nothing here checks which kind a value is used
		/// as.
		/// </summary>
		public const string CLSID_STRING_MFReportViewer_SSRS = "EB436B0B-AEC1-5BD5-A1AA-0D4E3748703D";

		public const string UUID_STRING_MFPDFConverter_TypeLib = "1DE4CEA0-0D72-5876-8883-F7925F6987BB";

		public const string UUID_STRING_IMFPDFConverter = "2794EE7A-5C22-586F-AC0F-E11CB952F9CB";

		public const string UUID_STRING_IMFMSGConverter = "A2D72037-540E-586A-8447-121D4C0497D5";

		public const string CLSID_STRING_MFPDFConverter = "040FEF54-99C1-5649-89D3-383DD30151B5";

		public const string UUID_STRING_MFPDFConverter_PDFPermissions = "E7F4C8E4-6998-56B6-8244-3D9638C10AB7";

		public const string UUID_STRING_MFPDFConverter_PDFOptions = "3FB7B832-CF6D-524D-BC2C-5F108571E8F5";

		public const string UUID_STRING_MFVaultSettingsManager_TypeLib = "405F929D-3951-561D-9DDD-69B49D751484";

		public const string UUID_STRING_IMFVaultSettingsManager = "EB90F600-CD71-583A-9ADE-E270680A0E8A";

		/// <summary>
		/// Guid parsing ignores case, but plain string comparison does not, so an ordinal
		/// comparison of these uppercase values against lowercase or braced text reports a mismatch
		/// for the same identifier.
		/// </summary>
		public const string CLSID_STRING_MFVaultSettingsManager = "3AAC03D8-8AFF-5ED1-9D61-33DF7696C041";

		public const string UUID_STRING_MFVaultSettingsManager_ResolveLoginAccount = "842F756E-C76E-5FE4-B626-3CAB68B30683";

		public const string UUID_STRING_IMFReplicationTransport = "5F3464AA-D936-5269-AE4E-E2BCA0C7ED45";

		public const string CLSID_STRING_MFReplicationTransport = "BFEEC46A-802D-5CDD-A328-2955A698C5FA";

		public const string UUID_STRING_IMFReplicationPackageList = "E0C35F3F-C709-522F-B049-E9CB2C50BA68";

		public const string CLSID_STRING_MFReplicationPackageList = "63F62808-E009-5DB9-8B08-002708C823A0";

		public const string UUID_STRING_MFReplicationTransport_ReplicationPackageInfo = "F9A145C3-5792-5824-9D65-17B9B59773F3";

		public const string UUID_STRING_MFReplicationPackageStatus = "B3B7A1A1-BB80-53DC-9EDA-C1CBF3055CF0";

		/// <summary>
		/// Two names with the same text would identify the same thing to anything that resolves by
		/// value, so a new entry needs a freshly generated GUID rather than an edited copy of a
		/// neighbour.
		/// </summary>
		public const string UUID_STRING_IMFSharedLocations = "D579407B-1724-5A98-A02F-5A71A835B0A1";

		public const string UUID_STRING_MFSharedLocations_TypeLib = "5B2123D4-824D-57FF-8D4D-B37A179E14E8";

		public const string CLSID_STRING_MFSharedLocations = "691C539C-DBDB-5B83-8DE6-F2EB1B32A50B";

		public const string UUID_STRING_MFAutoCADAddInMgd_TypeLib = "35556CF0-5B54-5C4B-9E01-7162227EA4A6";

		public const string UUID_STRING_IMFClientAuthentication = "941E4F83-DFAB-5177-B46A-C64335BC2327";

		public const string UUID_STRING_IMFServerAuthentication = "8D5A7E07-67CF-5625-B8E8-E4822F204F6B";

		public const string UUID_STRING_IMFAuthenticationPluginBridge = "F0B42144-50E2-55CD-A061-B682D34C64C5";

		public const string CLSID_STRING_MFAuthenticationPluginBridge = "F991450D-DAD4-5978-8E4C-1DF19F0173E1";

		public const string UUID_STRING_MFAuthenticationProvidersCore_TypeLib = "D5634770-703E-5E4F-9543-36F3DA04819D";

		/// <summary>
		/// If a value serves as a COM interface identifier, native clients built against it ask for
		/// that exact value. Editing it makes their QueryInterface calls fail with E_NOINTERFACE
		/// even though the managed interface is unchanged.
		/// </summary>
		public const string UUID_STRING_IMFStringDictionary = "2EC0C84D-561D-5CFF-A3B8-0AF6DAFEA37D";

		public const string CLSID_STRING_MFStringDictionary = "2EDA7678-8F21-5703-AE3E-D6B530C28C68";

		public const string UUID_STRING_IMFStringList = "35A70694-CB2F-51F4-AF50-D7692325F166";

		public const string CLSID_STRING_MFStringList = "54828575-866F-5C15-8A43-522F3CDF6716";

		public const string UUID_STRING_MFAuthenticationProviders_TypeLib = "DDAFB39E-C01A-5CD7-A9EC-7D8CABFE6A73";

		public const string UUID_STRING_MFAuthenticationProvidersOAuth_TypeLib = "7A4CAE9B-60E6-5464-B0A1-B9CCFE9E14CB";

		public const string UUID_STRING_MFAuthenticationPluginBridge_TypeLib = "5595A5D3-1EC8-5361-BF95-E5F07D055EC9";

		public const string UUID_STRING_MFAuthenticationProvidersLDAP_TypeLib = "3C462536-34A7-5FEA-8406-A5310ACA9BFE";

		public const string UUID_STRING_IMFSamlLoginHelper = "633BCD86-C653-513E-B1E8-85A7A7AD4138";

		public const string CLSID_STRING_MFSamlLoginHelper = "2032EE2C-2711-540B-8266-E7EECCC939AD";

		public const string UUID_STRING_MFSamlLoginHelper_TypeLib = "664503E8-216C-521D-B5E3-870D8589D0DC";

		public const string UUID_STRING_MFReplicationTransport_TypeLib = "76E8285E-C558-5BE3-A1ED-B61D04ECE30D";

		public const string UUID_STRING_MFSynchronizationProviders_TypeLib = "236BC1CD-C20E-5A7C-973C-DB5A0EE4901C";

		public const string UUID_STRING_MFSynchronizationPluginBridge_TypeLib = "91AC916E-7CC1-53A8-B9B8-3424CE282B76";

		/// <summary>
		/// Calling new Guid(value) on any entry here yields a Guid that compares by value. It
		/// throws FormatException only if the text stops being a valid GUID, which the compiler
		/// does not check for plain const strings.
		/// </summary>
		public const string CLSID_STRING_MFSynchronizationPluginBridge = "558C431D-EDA2-5940-90F0-828F35ACD6CF";

		public const string UUID_STRING_IMFSynchronizationPluginBridge = "1F5E6A75-968E-553F-83EA-0BEF6DB6C95B";

		public const string UUID_STRING_MFSynchronizationProvidersAzureAD_TypeLib = "AFF02666-1AEB-5ECE-BFE5-3F4B22CD5005";

		public const string UUID_STRING_MFSynchronizationProvidersLDAP_TypeLib = "71D31457-681F-5F75-A120-7177DF8B6920";

		public const string UUID_STRING_IMFSynchronization = "D1EB6DD5-4B47-566E-8C2C-4358079D23E7";

		public const string UUID_STRING_IMFSynchronizationStringList = "A1C000E0-928F-5333-93E5-2E4BF705EEFC";

		public const string CLSID_STRING_MFSynchronizationStringList = "C45387E7-EA3F-5063-8CE9-35AA46CFA776";

		public const string UUID_STRING_IMFSynchronizationStringDictionary = "0F95F390-7BBF-564C-BD48-CA8AA5E46889";

		public const string CLSID_STRING_MFSynchronizationStringDictionary = "843CCA24-64E1-54DD-A69C-402B1D1F7D98";

		public const string UUID_STRING_MFSynchronization_ExternalGroupImportMode = "88E584DF-610A-53C6-95EA-46FDE5544935";

		public const string UUID_STRING_MFClientLib_TypeLib = "FBF24F45-F38D-559A-BDFB-5DD6B179BBF0";

		public const string UUID_STRING_FileExtractor_MFFileInformationExtractor_TypeLib = "764CBD25-5A25-5E19-BABD-FC81C65200E8";

		public const string UUID_STRING_FileExtractor_FieldType = "48E09358-B191-582F-817C-B82AE9619471";

		public const string UUID_STRING_FileExtractor_EmailImportance = "A75FB2E3-7274-5E03-945A-3A85E6CE676C";

		public const string UUID_STRING_FileExtractor_EmailSensitivity = "8E8A4D85-B8EA-5007-BE88-DB392B2777EC";

		public const string UUID_STRING_FileExtractor_FileType = "85F6FC9C-B5B7-54C8-8DD0-2B4F9CC5041E";

		public const string CLSID_STRING_FileExtractor_FileInformation = "E18C9F06-441B-574A-ADD9-89EE56CA39F2";

		/// <summary>
		/// The IID_STRING_ and CLSID_STRING_ entries in this run pair by suffix, such as
		/// FileInformation with IMFFileInformation; the pairing exists only in the names and is not
		/// enforced.
		/// </summary>
		public const string IID_STRING_FileExtractor_IMFFileInformation = "4537FE3D-3E25-5359-A9DD-ED4A96B5992B";

		public const string CLSID_STRING_FileExtractor_FileInformationExtractor = "0F003B07-9F3E-5056-9928-455B05C2FC6C";

		public const string IID_STRING_FileExtractor_IMFFileInformationExtractor = "C08C392A-B9D9-5A4A-99D9-FB8484B809E7";

		public const string UUID_STRING_FileMetadataSync_TypeLib = "929A5381-04C4-53DC-AE72-1F6F6040502B";

		public const string IID_STRING_FileMetadataSync_IFileMetadataUpdater = "CE7E2A2C-551A-58F8-9142-0F3697C44814";

		public const string CLSID_STRING_FileMetadataSync_FileMetadataUpdater = "AA32F64D-C24F-5AD0-AF7E-E7BBA0E586E8";

		public const string UUID_STRING_MFAnalytics_TypeLib = "CAB14755-0766-56CB-9CD8-62355459F283";

		public const string UUID_STRING_MFAnalytics_TelemetryChannelMode = "82773197-2EED-586F-BA5D-BA0F5104AF10";

		public const string UUID_STRING_MFAnalytics_DebugLogMode = "94B81DE5-FD95-5835-90BD-F15612C02FA5";

		/// <summary>
		/// Interface and class entries sit side by side with no link between them other than the
		/// shared name segment, here MFAnalytics.
		/// </summary>
		public const string IID_STRING_MFAnalytics_IAnalytics = "BF419460-7A34-5DEC-8367-A918A7126930";

		public const string CLSID_STRING_MFAnalytics_Analytics = "7474CEFC-269A-58D6-B200-AA0C6B7066BB";

		public const string UUID_STRING_MFExternalMailSources_TypeLib = "D08BEAD8-3882-5E3B-8AC0-83B076436FB1";

		public const string UUID_STRING_IExternalMailSourceAuthJson = "45879ECF-2370-5F73-A6D3-548E6DE59183";

		public const string UUID_STRING_IExternalMailSourceAuthFactoryJson = "D2419CD2-4324-5CBA-9460-DDDB1462E3C6";

		public const string UUID_STRING_IExternalMailSourceJson = "6FAC568A-D03D-53AA-A814-495D751759FD";

		public const string UUID_STRING_IExternalMailSource = "5C9020F4-CCF9-54A5-A017-AC3E3C873696";

		public const string UUID_STRING_IExternalMailSourceFactoryJson = "81EB2080-7ACB-512C-BCEA-EBF1406AB04E";

		public const string UUID_STRING_IExternalMailSourceFactory = "89B739E7-EB38-57B7-8B54-E61C15BA42E4";

		public const string CLSID_STRING_ExternalMailSourceAuthFactory = "BCEEAA55-3CC3-5942-A47A-341831E69575";

		public const string CLSID_STRING_ExternalMailSourceAuthBasic = "284C7745-26B9-5B07-B507-375C5E9D21CA";

		public const string CLSID_STRING_ExternalMailSourceAuthGoogle = "ED450D68-AC5B-5E08-A171-2284EB80352A";

		public const string CLSID_STRING_ExternalMailSourceAuthMicrosoft = "B1586949-9AA0-5039-8835-4D9276FB6773";

		public const string CLSID_STRING_ExternalMailSourceFactory = "0F8FF678-AA34-5686-8001-C91FA3C8608F";

		public const string CLSID_STRING_ExternalMailSourceGoogleMail = "883F3371-3C70-54E1-BE97-241A32D0558F";

		public const string CLSID_STRING_ExternalMailSourceImap4 = "C8F699E6-59DA-5708-880B-74A58800D9D3";

		public const string CLSID_STRING_ExternalMailSourceOffice365Online = "6DEE5C6A-EE51-5BF9-86CD-0ED8FE34A9FB";

		public const string UUID_STRING_IExternalMailSourcesModule = "E115E981-20D8-5E9C-A661-6D520D86B4A7";

		public const string CLSID_STRING_ExternalMailSourcesModule = "E9BD08D0-D2C5-558C-9B07-7FCA90307654";

		/// <summary>
		/// Consts are looked up by name, so the order of entries has no effect on any value and new
		/// entries may go anywhere.
		/// </summary>
		public const string UUID_STRING_DeclConfig_Mds_Adapter_TypeLib = "D9C2DEBC-46A8-5ACD-8D6D-BB567DBD33C6";
	}
}
