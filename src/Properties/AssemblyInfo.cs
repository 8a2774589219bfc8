using System.Reflection;
using AudioChanger;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyInformationalVersion(VersionInfo.ReleaseVersion)]
