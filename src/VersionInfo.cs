    /*
     * Keeps two separate compile-time version strings, which differ: the assembly version and the
     * release version.
     */
    using Guna.UI2.WinForms;
    using System.ServiceProcess;
    using Microsoft.Win32;
    using System.Windows.Forms;
    namespace AudioChanger
    {
    	internal class VersionInfo
    	{
    		internal const string AssemblyVersion = "6.5.5.0";
    		internal const string ReleaseVersion = "5.7.0";
    	}
    }
