/*
 * Holds one static IUndoManager shared by all callers, which must be assigned before it is first
 * read.
 */
namespace Zalrevel.ScenarioFileLib {
    using global::ScenarioFile;
    using System;

    public static class UndoManagerAccess {
        static IUndoManager undoManager;

        public static IUndoManager UndoManager {
            set => undoManager = value;
            // Reading it while unset throws rather than returning null.
            get => undoManager ?? throw new NotImplementedException("Please add an undo manager to UndoManagerAccess.UndoManager");
        }
    }
}
