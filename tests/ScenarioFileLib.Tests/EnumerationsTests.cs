/*
 * Checks the Enumerations class through reflection. For each nested enum, its ToString, Names and
 * FromString methods must agree. FromString must trim surrounding whitespace but match case
 * exactly, and an unknown text throws LtInvalidValueException naming the enum and the text. A
 * second test pins the texts that differ from the member names, such as string_ read from STRING.
 */
using System;
using System.Linq;
using System.Reflection;
using LiquidTechnologies.Runtime.Silverlight50;
using Xunit;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class EnumerationsTests
    {
        /// <summary>
        /// Invokes a public static Enumerations method by name. Rethrowing the inner exception lets
        /// Assert.Throws see the LtInvalidValueException itself instead of the
        /// TargetInvocationException that reflection wraps it in.
        /// </summary>
        static object Call(string method, params object[] args)
        {
            try
            {
                return typeof(Enumerations).GetMethod(method).Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        [Fact]
        public void EveryEnumerationReadsBackWhatItWritesAndListsItsTexts()
        {
            Type[] enumTypes = typeof(Enumerations).GetNestedTypes().Where(type => type.IsEnum).ToArray();
            // Pins the number of nested enums, so adding or removing one fails here first.
            Assert.Equal(49, enumTypes.Length);
            foreach (Type enumType in enumTypes)
            {
                string name = enumType.Name;
                // Public static fields of an enum type are its members, and texts is built from
                // members, so the two line up index for index.
                object[] members = enumType.GetFields(BindingFlags.Public | BindingFlags.Static).Select(field => field.GetValue(null)).ToArray();
                string[] texts = members.Select(member => (string)Call(name + "ToString", member)).ToArray();
                Assert.Equal(texts, Call(name + "Names"));
                Assert.Equal(texts.Length, texts.Distinct().Count());
                // AllResponsesEnum is only written, never read, so it must have no FromString
                // method.
                if (enumType == typeof(Enumerations.AllResponsesEnum))
                {
                    Assert.Null(typeof(Enumerations).GetMethod(name + "FromString"));
                    continue;
                }
                for (int i = 0; i < members.Length; i++)
                {
                    Assert.Equal(members[i], Call(name + "FromString", texts[i]));
                    Assert.Equal(members[i], Call(name + "FromString", " \t" + texts[i] + "\r\n "));
                    // FromString must refuse the lower-cased text, so each text is expected to
                    // hold at least one upper-case letter.
                    string otherCase = texts[i].ToLowerInvariant();
                    LtInvalidValueException refused = Assert.Throws<LtInvalidValueException>(() => Call(name + "FromString", otherCase));
                    Assert.Contains(name + " [" + otherCase + "]", refused.Message);
                }
                Assert.Contains("[ NO SUCH ]", Assert.Throws<LtInvalidValueException>(() => Call(name + "FromString", " NO SUCH ")).Message);
            }
        }

        [Fact]
        public void TextsThatDifferFromTheMemberNames()
        {
            Assert.Equal(new[] { "INT", "DOUBLE", "BOOL", "ENUM", "STRING", "TIMER_UP", "TIMER_DOWN", "DYNAMIC" }, Enumerations.VariableTypeEnumNames());
            Assert.Equal(Enumerations.VariableTypeEnum.string_, Enumerations.VariableTypeEnumFromString("STRING"));
            Assert.Equal("Zalrevel.Response.Simulation.Compression.IsON",
                         Enumerations.AllResponsesEnumToString(Enumerations.AllResponsesEnum.ZalrevelResponseSimulationCompressionIsON));
            Assert.Equal("Zalrevel.Response.AGT.inAGT_Percent", Enumerations.AllResponsesEnumNames()[0]);
            // A number that is not a member must throw rather than give a text.
            Assert.Throws<LtInvalidValueException>(() => Enumerations.AllResponsesEnumToString((Enumerations.AllResponsesEnum)9999));
        }
    }
}
