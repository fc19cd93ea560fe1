/*
 * Uses xUnit to check that BusinessClassLibraryCustomizationModule, ObjectsModule and Module
 * report the assembly they were constructed with, or none when built without one, and that the
 * module's toolbox bitmap can be resolved to an image.
 */
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using Xunit;

namespace DevExpress.ExpressApp.Objects.Tests {
	public class ModuleTests {
		/// <summary>
		/// The test assembly itself stands in as the assembly handed to each module, since any
		/// loaded assembly will do.
		/// </summary>
		private Assembly assembly = typeof(ModuleTests).Assembly;

		[Fact]
		public void GivesTheAssemblyItWasCreatedWith() {
			BusinessClassLibraryCustomizationModule module = new BusinessClassLibraryCustomizationModule(assembly);
			Assert.Equal(new Assembly[] { assembly }, module.AdditionalBusinessClassAssemblies);
			// NotSame shows that each read of the property returns a new collection rather than a
			// cached one.
			Assert.NotSame(module.AdditionalBusinessClassAssemblies, module.AdditionalBusinessClassAssemblies);
			Assert.Empty(new BusinessClassLibraryCustomizationModule().AdditionalBusinessClassAssemblies);
		}
		[Fact]
		public void ObsoleteModulesGiveTheSame() {
			Assert.Equal(new Assembly[] { assembly }, new ObjectsModule(assembly).AdditionalBusinessClassAssemblies);
			Assert.Empty(new Module().AdditionalBusinessClassAssemblies);
		}
		[Fact]
		public void ToolboxFindsTheBitmap() {
			ToolboxBitmapAttribute bitmap = (ToolboxBitmapAttribute)TypeDescriptor.GetAttributes(typeof(BusinessClassLibraryCustomizationModule))[typeof(ToolboxBitmapAttribute)];
			Assert.NotNull(bitmap.GetImage(typeof(BusinessClassLibraryCustomizationModule)));
		}
	}
}
