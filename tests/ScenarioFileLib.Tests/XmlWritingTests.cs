/*
 * Checks the exact text that ToXml produces. The root carries the prefix and both namespace
 * declarations, while nested elements are unprefixed, indented two spaces per level and separated
 * by "\n". An object with nothing set is written as a self-closing root, and ToXmlStream gives the
 * same text as ToXml.
 */
using System.IO;
using Xunit;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class XmlWritingTests
    {
        const string Aliases = "xmlns:xs=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:ScenarioFileLib=\"http://www.zalrevel.com/Scenario\"";

        [Fact]
        public void AlarmIsWrittenWithItsNestedAlarmsAndValidOptionalElements()
        {
            AlarmType alarm = new AlarmType();
            // A new alarm has no limits and no valid optional elements, so the root has no
            // children.
            Assert.Equal("<ScenarioFileLib:AlarmType " + Aliases + " />", alarm.ToXml());

            // These values check number formatting; 1E+20 is written as "1E+20" rather than in
            // expanded digits.
            alarm.LowAlarm = new AlarmLimitType { MaxValue = -1.25, MinValue = 0.5, StepSize = 1E+20, DefaultAlarmLimit = 3 };
            // MinValue, StepSize and DefaultAlarmLimit are left unset here, yet they are still
            // written, each as "0".
            alarm.HighAlarm = new AlarmLimitType { MaxValue = 250 };
            // Assigning false still causes the element to be written, so assignment, not the
            // value, decides whether it appears.
            alarm.AlarmsAreSevere = false;
            alarm.AlarmText = " Heart  rate ";

            // HighAlarm is written before LowAlarm even though it was assigned second, so element
            // order is fixed by the writer.
            Assert.Equal("<ScenarioFileLib:AlarmType " + Aliases + ">\n" +
                         "  <HighAlarm>\n" +
                         "    <MaxValue>250</MaxValue>\n" +
                         "    <MinValue>0</MinValue>\n" +
                         "    <StepSize>0</StepSize>\n" +
                         "    <DefaultAlarmLimit>0</DefaultAlarmLimit>\n" +
                         "  </HighAlarm>\n" +
                         "  <LowAlarm>\n" +
                         "    <MaxValue>-1.25</MaxValue>\n" +
                         "    <MinValue>0.5</MinValue>\n" +
                         "    <StepSize>1E+20</StepSize>\n" +
                         "    <DefaultAlarmLimit>3</DefaultAlarmLimit>\n" +
                         "  </LowAlarm>\n" +
                         "  <AlarmsAreSevere>false</AlarmsAreSevere>\n" +
                         "  <AlarmText> Heart  rate </AlarmText>\n" +
                         "</ScenarioFileLib:AlarmType>", alarm.ToXml());
        }

        [Fact]
        public void AllowedValuesAreWrittenOneElementPerItemAndStreamedAsTheSameText()
        {
            AllowedValuesType values = new AllowedValuesType();
            values.AllowedValueCol.Add("ON");
            values.AllowedValueCol.Add(" OFF  now ");
            string expected = "<ScenarioFileLib:AllowedValuesType " + Aliases + ">\n" +
                              "  <AllowedValue>ON</AllowedValue>\n" +
                              "  <AllowedValue> OFF  now </AllowedValue>\n" +
                              "</ScenarioFileLib:AllowedValuesType>";

            Assert.Equal(expected, values.ToXml());
            // The stream holds the same characters as the string, with no declaration or extra
            // lines added.
            Assert.Equal(expected, new StreamReader(values.ToXmlStream()).ReadToEnd());
        }
    }
}
