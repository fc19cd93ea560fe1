// Plain stand-ins for two outside types that no registry serves.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace DevExpress.ExpressApp {
	public class ModuleBase : Component {
		public IList<Assembly> AdditionalBusinessClassAssemblies {
			get { return GetAdditionalBusinessClassAssemblies(); }
		}
		protected virtual IList<Assembly> GetAdditionalBusinessClassAssemblies() {
			return new Assembly[0];
		}
	}
}
namespace DevExpress.Utils {
	public class ToolboxTabNameAttribute : Attribute {
		private string tabName;
		public ToolboxTabNameAttribute(string tabName) {
			this.tabName = tabName;
		}
		public string TabName {
			get { return tabName; }
		}
	}
}
