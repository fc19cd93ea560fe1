// Does the hosts' part: an application that adds the module, and a designer's toolbox that lists it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using DevExpress.ExpressApp.Objects;
using DevExpress.Utils;

class Program {
	static void Main(string[] args) {
		// The first argument is a file path loaded with Assembly.LoadFrom; with no arguments the
		// module is built with null.
		Assembly assembly = args.Length > 0 ? Assembly.LoadFrom(args[0]) : null;
		// Prints the simple name of each assembly the module reports.
		foreach (Assembly added in new BusinessClassLibraryCustomizationModule(assembly).AdditionalBusinessClassAssemblies) {
			Console.WriteLine(added.GetName().Name);
		}
		// Walks the public types of the module's own assembly as a designer toolbox would, reading
		// attributes through TypeDescriptor.
		foreach (Type type in typeof(BusinessClassLibraryCustomizationModule).Assembly.GetExportedTypes()) {
			AttributeCollection attributes = TypeDescriptor.GetAttributes(type);
			// Only types whose toolbox item attribute equals ToolboxItemAttribute.Default are
			// listed.
			if (attributes.Contains(ToolboxItemAttribute.Default)) {
				string tab = ((ToolboxTabNameAttribute)attributes[typeof(ToolboxTabNameAttribute)]).TabName;
				Image image = ((ToolboxBitmapAttribute)attributes[typeof(ToolboxBitmapAttribute)]).GetImage(type);
				string description = ((DescriptionAttribute)attributes[typeof(DescriptionAttribute)]).Description;
				// Each line reads the type name, the tab in brackets, the image width x height,
				// then the description.
				Console.WriteLine("{0} [{1}] {2}x{3}: {4}", type.Name, tab, image.Width, image.Height, description);
			}
		}
	}
}
