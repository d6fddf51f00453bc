using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Silverlight50;

namespace ScenarioFileLib.Tests
{
    /// <summary>
    /// The stand-in runtime refuses every licence key; the tests alone begin behind that check.
    /// </summary>
    static class BehindLicenceCheck
    {
        [ModuleInitializer]
        internal static void Open()
        {
            XmlObjectBase.RegistrationOpenForTests = true;
        }
    }
}
