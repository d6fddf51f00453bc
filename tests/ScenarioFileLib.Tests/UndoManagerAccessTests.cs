/*
 * Checks that reading UndoManagerAccess.UndoManager throws NotImplementedException, both before
 * any value is set and after null is handed in.
 */
using System;
using Xunit;
using Zalrevel.ScenarioFileLib;

namespace ScenarioFileLib.Tests
{
    public class UndoManagerAccessTests
    {
        [Fact]
        public void ReadingTheUndoManagerBeforeOneIsHandedInThrows()
        {
            Assert.Throws<NotImplementedException>(() => UndoManagerAccess.UndoManager);
            UndoManagerAccess.UndoManager = null;
            Assert.Throws<NotImplementedException>(() => UndoManagerAccess.UndoManager);
        }
    }
}
