using System;
using System.Reflection;
using DevExpress.ExpressApp;

[assembly: AssemblyVersion(DevExpress.ExpressApp.Utils.AssemblyInfo.Version)]
[assembly: AssemblyFileVersion(DevExpress.ExpressApp.Utils.AssemblyInfo.FileVersion)]

namespace DevExpress.ExpressApp.Utils {
	internal class AssemblyInfo {
		public const string Version = "9.2.4.0";
		public const string FileVersion = "9.2.4.0";

	}
}
