/*
 * Exercises the AlarmType, AlarmLimitType and AllowedValuesType objects directly. It covers the
 * IsValid flags that guard optional elements, the renaming of a limit to the element it is stored
 * under, deep Clone with Equals by reference, and the PropertyChanged event that each setter
 * raises.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Silverlight50;
using Xunit;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class ScenarioObjectTests
    {
        [Fact]
        public void OptionalElementsFollowTheirIsValidRules()
        {
            AlarmType alarm = new AlarmType();
            Assert.False(alarm.IsValidAlarmsAreSevere);
            // While IsValidAlarmsAreSevere is false, the getter throws LtInvalidStateException
            // rather than returning a default.
            Assert.Throws<LtInvalidStateException>(() => alarm.AlarmsAreSevere);
            Assert.Throws<LtInvalidStateException>(() => alarm.AlarmText);

            // Setting a value makes its element valid. The text keeps its inner and outer spaces,
            // so the setter does not collapse whitespace.
            alarm.AlarmsAreSevere = true;
            alarm.AlarmText = " two  spaces ";
            Assert.True(alarm.IsValidAlarmsAreSevere);
            Assert.True(alarm.AlarmsAreSevere);
            Assert.Equal(" two  spaces ", alarm.AlarmText);

            alarm.IsValidAlarmsAreSevere = false;
            alarm.IsValidAlarmText = false;
            Assert.Throws<LtInvalidStateException>(() => alarm.AlarmsAreSevere);
            Assert.Throws<LtInvalidStateException>(() => alarm.AlarmText);

            // Turning the flags back on doesn't restore the earlier values: the getters give false
            // and the empty string.
            alarm.IsValidAlarmsAreSevere = true;
            alarm.IsValidAlarmText = true;
            Assert.False(alarm.AlarmsAreSevere);
            Assert.Equal("", alarm.AlarmText);
        }

        [Fact]
        public void LimitPutIntoAnAlarmIsRenamedToThatElement()
        {
            AlarmType alarm = new AlarmType();
            AlarmLimitType high = new AlarmLimitType("SomeLimit");
            AlarmLimitType low = new AlarmLimitType();
            alarm.HighAlarm = high;
            alarm.LowAlarm = low;
            Assert.Same(high, alarm.HighAlarm);
            // Assigning a limit to HighAlarm or LowAlarm replaces the name given to its
            // constructor. ToXml then writes that element name, and Clone keeps it.
            Assert.StartsWith("<ScenarioFileLib:HighAlarm ", high.ToXml());
            Assert.StartsWith("<ScenarioFileLib:LowAlarm ", low.ToXml());
            Assert.StartsWith("<ScenarioFileLib:HighAlarm ", ((AlarmLimitType)high.Clone()).ToXml());

            alarm.HighAlarm = null;
            Assert.Null(alarm.HighAlarm);
        }

        [Fact]
        public void CloneCopiesDeeplyAndEqualsIsByReference()
        {
            AlarmType alarm = new AlarmType { HighAlarm = new AlarmLimitType { MaxValue = 9 }, AlarmText = "x" };
            AlarmType copy = (AlarmType)alarm.Clone();
            Assert.Equal(alarm.ToXml(), copy.ToXml());
            Assert.NotSame(alarm.HighAlarm, copy.HighAlarm);
            // Changing the copy's child leaves the original's child unchanged. Equals stays false
            // even with equal XML, so it compares references.
            copy.HighAlarm.MaxValue = 1;
            Assert.Equal(9, alarm.HighAlarm.MaxValue);
            Assert.False(copy.Equals(alarm));
            Assert.True(alarm.Equals(alarm));

            AllowedValuesType values = new AllowedValuesType();
            values.AllowedValueCol.Add("ON");
            AllowedValuesType valuesCopy = (AllowedValuesType)values.Clone();
            // The copy's collection is separate from the source's, so adding to one leaves the
            // other as it was.
            valuesCopy.AllowedValueCol.Add("OFF");
            Assert.Equal(new[] { "ON" }, values.AllowedValueCol);
            Assert.Equal(new[] { "ON", "OFF" }, valuesCopy.AllowedValueCol);
        }

        [Fact]
        public void EachSetterRaisesItsPropertysChange()
        {
            List<string> changed = new List<string>();
            AlarmLimitType limit = new AlarmLimitType();
            AlarmType alarm = new AlarmType();
            limit.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            alarm.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            limit.MaxValue = 1;
            limit.MinValue = 2;
            limit.StepSize = 3;
            limit.DefaultAlarmLimit = 4;
            alarm.HighAlarm = limit;
            alarm.LowAlarm = null;
            alarm.AlarmsAreSevere = true;
            alarm.AlarmText = "t";

            // Each setter raises exactly one event, named after its property and in the order of
            // the assignments. Setting LowAlarm to null also raises one.
            Assert.Equal(new[] { "MaxValue", "MinValue", "StepSize", "DefaultAlarmLimit", "HighAlarm", "LowAlarm", "AlarmsAreSevere", "AlarmText" }, changed);
        }
    }
}
