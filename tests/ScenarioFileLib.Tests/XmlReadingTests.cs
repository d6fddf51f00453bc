/*
 * Checks that ClassFactory turns XML text into the object type named by the root element, parsing
 * numbers, booleans and text, and that it rejects malformed documents with a specific exception
 * type. The helpers assemble documents from strings. Limit wraps the four children built by
 * LimitContent in an element with the given name, and Document wraps content in a prefixed root.
 * Read encodes the text as UTF-8 and parses it from a MemoryStream.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using LiquidTechnologies.Runtime.Silverlight50;
using Xunit;
using Zalrevel.ScenarioFile;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class XmlReadingTests
    {
        static XmlObjectBase Read(string xml)
        {
            return ClassFactory.FromXmlStream(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        }

        /// <summary>
        /// Only MaxValue varies between calls; the other three children are fixed, and their order
        /// is kept because the refusal cases show that misordered children are rejected.
        /// </summary>
        static string LimitContent(string maxValue)
        {
            return "<MaxValue>" + maxValue + "</MaxValue><MinValue>1</MinValue><StepSize>0.5</StepSize><DefaultAlarmLimit>2</DefaultAlarmLimit>";
        }

        static string Limit(string name, string maxValue)
        {
            return "<" + name + ">" + LimitContent(maxValue) + "</" + name + ">";
        }

        static string Document(string type, string content)
        {
            return "<ScenarioFileLib:" + type + " xmlns:ScenarioFileLib=\"http://www.zalrevel.com/Scenario\">" + content + "</ScenarioFileLib:" + type + ">";
        }

        [Fact]
        public void DocumentsAreReadIntoTheClassTheirRootNamesAndWrittenBackTheSame()
        {
            // The "\n  " between the two limits shows that whitespace between elements is skipped.
            // " 1 " is still read as true, while AlarmText keeps its surrounding and inner spaces.
            AlarmType alarm = Assert.IsType<AlarmType>(Read(Document("AlarmType",
                Limit("HighAlarm", "250") + "\n  " + Limit("LowAlarm", "-3") + "<AlarmsAreSevere> 1 </AlarmsAreSevere><AlarmText> a  b </AlarmText>")));
            Assert.Equal(250, alarm.HighAlarm.MaxValue);
            Assert.Equal(0.5, alarm.HighAlarm.StepSize);
            Assert.Equal(-3, alarm.LowAlarm.MaxValue);
            // A nested limit written on its own gets its element name as a prefixed root.
            Assert.StartsWith("<ScenarioFileLib:LowAlarm ", alarm.LowAlarm.ToXml());
            Assert.True(alarm.AlarmsAreSevere);
            Assert.Equal(" a  b ", alarm.AlarmText);
            // Writing, reading back and writing again gives identical text.
            Assert.Equal(alarm.ToXml(), Read(alarm.ToXml()).ToXml());

            // Optional elements that are missing leave the nested limit null and the IsValid flags
            // false.
            AlarmType bare = Assert.IsType<AlarmType>(Read(Document("AlarmType", Limit("LowAlarm", "7"))));
            Assert.Null(bare.HighAlarm);
            Assert.False(bare.IsValidAlarmsAreSevere);
            Assert.False(bare.IsValidAlarmText);

            AllowedValuesType values = Assert.IsType<AllowedValuesType>(Read(Document("AllowedValuesType",
                "<AllowedValue>ON</AllowedValue><AllowedValue> OFF </AllowedValue><AllowedValue>ON</AllowedValue>")));
            // Repeated items and their whitespace are kept in document order.
            Assert.Equal(new[] { "ON", " OFF ", "ON" }, values.AllowedValueCol);
            Assert.Equal(values.ToXml(), Read(values.ToXml()).ToXml());

            // A limit type can also be read as a document root by itself.
            Assert.Equal(5, Assert.IsType<AlarmLimitType>(Read(Document("AlarmLimitType", LimitContent("5")))).MaxValue);
        }

        [Fact]
        public void WhatTheDocumentGetsWrongIsRefused()
        {
            (string Xml, Type Refusal)[] cases =
            {
                (Document("ScenarioType", ""), typeof(XmlException)),
                ("<AlarmType xmlns=\"http://www.zalrevel.com/Other\"/>", typeof(XmlException)),
                ("<AlarmType/>", typeof(XmlException)),
                (Document("AlarmType", "<HighAlarm><MaxValue>1</MaxValue></HighAlarm>"), typeof(XmlException)),
                (Document("AlarmType", Limit("HighAlarm", "high")), typeof(LtInvalidValueException)),
                (Document("AlarmType", "<AlarmsAreSevere>yes</AlarmsAreSevere>"), typeof(LtInvalidValueException)),
                (Document("AlarmType", "<AlarmText>t</AlarmText><AlarmsAreSevere>true</AlarmsAreSevere>"), typeof(XmlException)),
                (Document("AlarmType", "<Extra/>"), typeof(XmlException)),
                (Document("AllowedValuesType", ""), typeof(XmlException)),
                (Document("AllowedValuesType", "<AllowedValue>ON</AllowedValue"), typeof(XmlException)),
            };
            foreach ((string xml, Type refusal) in cases)
            {
                // Assert.Throws with a Type passes only if the thrown exception has exactly that
                // type, not a subclass.
                Assert.Throws(refusal, () => Read(xml));
            }
        }
    }
}
