/*
 * Registers the runtime license and configures the default serialization context's schema type and
 * namespace aliases, once, from the initializer of a static field that runs when the class is
 * first touched.
 */
using LiquidTechnologies.Runtime.Silverlight50;
using ScenarioFile;

namespace Zalrevel.ScenarioFile
{
	class Registration
	{
		public static int iRegistrationIndicator = RegisterLicense();

		// license & namespace registration
		static int RegisterLicense()
		{
			// register the license key
			XmlObjectBase.Register("Example Licensee (3 * Developer Edition Concurrent)", "DummyGenerateRoot.xsd", "LICENSE-KEY-PLACEHOLDER");

			XmlSerializationContext.Default.SchemaType = SchemaType.XSD;

			// Ensure the 'xs' prefix is defined.
			if (!XmlSerializationContext.Default.NamespaceAliases.ContainsKey("xs"))
			{
				XmlSerializationContext.Default.NamespaceAliases.Add("xs", "http://www.w3.org/2001/XMLSchema-instance");
			}

      // Unlike the 'xs' alias, this Add has no ContainsKey guard, so it relies on the method
      // running once per type initialization.
      XmlSerializationContext.Default.NamespaceAliases.Add("ScenarioFileLib", "http://www.zalrevel.com/Scenario");
      return 1;
    }
  }
}
