/*
 * Checks that XmlObjectCollection raises CollectionChanged with the action, the item and the index
 * for each Add, Insert and successful Remove.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using Xunit;
using Zalrevel.ScenarioFile;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class XmlObjectCollectionTests
    {
        [Fact]
        public void AddInsertRemoveAndRemoveAtReportTheirChange()
        {
            XmlObjectCollection<AlarmLimitType> limits = new XmlObjectCollection<AlarmLimitType>("Limit", "", 0, -1, false);
            List<(NotifyCollectionChangedAction, object, int, int)> changes = new List<(NotifyCollectionChangedAction, object, int, int)>();
            limits.CollectionChanged += (sender, e) => changes.Add((e.Action, (e.NewItems ?? e.OldItems)[0], e.NewStartingIndex, e.OldStartingIndex));
            AlarmLimitType first = new AlarmLimitType(), second = new AlarmLimitType(), third = new AlarmLimitType();

            limits.Add(first);
            limits.Add(second);
            limits.Insert(0, third);
            // A fresh limit is not in the list, since Equals compares references. So Remove
            // returns false and raises no change.
            Assert.False(limits.Remove(new AlarmLimitType()));
            Assert.True(limits.Remove(first));
            limits.RemoveAt(-1);

            Assert.Equal(new[] { third }, limits);
            // Insert reports its own index, 0. Remove reports the index the item held at that
            // moment: first sat at 1 after third was inserted ahead of it.
            Assert.Equal(new[]
            {
                (NotifyCollectionChangedAction.Add, (object)first, 0, -1),
                (NotifyCollectionChangedAction.Add, second, 1, -1),
                (NotifyCollectionChangedAction.Add, third, 0, -1),
                (NotifyCollectionChangedAction.Remove, first, -1, 1),
                (NotifyCollectionChangedAction.Remove, second, -1, 1),
            }, changes);
        }
    }
}
