/*
 * Defines a chain of module classes in which each constructor passes an optional assembly down to
 * Module, which reports it as an additional business class assembly. The two earlier classes are
 * marked obsolete and hidden from designers and editors. The sealed class at the end of the chain
 * is the one shown in the toolbox.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.Utils;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;
namespace DevExpress.ExpressApp.Objects {
    [Browsable(false)]
    [ToolboxItem(false), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use the BusinessClassLibraryCustomizationModule instead")]
	public class Module : ModuleBase {
        /// <summary>
        /// Set only by the constructor and read only by GetAdditionalBusinessClassAssemblies; null
        /// means no extra assembly.
        /// </summary>
        private Assembly persistentObjectsAssembly;
        public Module() : this(null) { }
        public Module(Assembly persistentObjectsAssembly) {
            this.persistentObjectsAssembly = persistentObjectsAssembly;
        }
		/// <summary>
		/// Returns a one-element array when an assembly was given and an empty array otherwise,
		/// never null, so callers can enumerate the result without checking.
		/// </summary>
		protected override IList<Assembly> GetAdditionalBusinessClassAssemblies() {
			if (persistentObjectsAssembly != null) {
				return new Assembly[]{ persistentObjectsAssembly };
			}
			return new Assembly[0];
		}
	}
    [Browsable(false)]
    [ToolboxItem(false), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use the BusinessClassLibraryCustomizationModule instead")]
    public class ObjectsModule : Module {
        public ObjectsModule() : this(null) { }
        public ObjectsModule(Assembly persistentObjectsAssembly) : base(persistentObjectsAssembly){}
    }

    [ToolboxItem(true), EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    [ToolboxTabName("DX.9.2: XAF Modules")]
    [ToolboxBitmap(typeof(BusinessClassLibraryCustomizationModule), "Resources.Toolbox_Module_Objects.ico")]
    [DescriptionAttribute("Customizes Application Model nodes that define business classes from the Business Class Library: sets built-in images and sets up Views.")]
    public sealed class BusinessClassLibraryCustomizationModule : ObjectsModule {
        /// <summary>
        /// Forwards null, so Module reports no additional assemblies.
        /// </summary>
        public BusinessClassLibraryCustomizationModule(): this(null) { }
        public BusinessClassLibraryCustomizationModule(Assembly persistentObjectsAssembly) : base(persistentObjectsAssembly) { } 
    }
}
