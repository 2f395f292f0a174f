using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace EvdeRia.Core.Properties
{
    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
        public static Settings Default
        {
            get
            {
                return Settings.defaultInstance;
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://localhost:8701/IdentityProofing")]
        public string IdentityProofingServiceUrl
        {
            get
            {
                return (string)this["IdentityProofingServiceUrl"];
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://localhost:8702/EmrSvc")]
        public string MdwsEmrServiceUrl
        {
            get
            {
                return (string)this["MdwsEmrServiceUrl"];
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://localhost:8702/MhvService")]
        public string MdwsMhvServiceUrl
        {
            get
            {
                return (string)this["MdwsMhvServiceUrl"];
            }
        }
    }
}
