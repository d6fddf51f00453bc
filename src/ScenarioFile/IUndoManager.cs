/*
 * Declares what an undo/redo service exposes: change reports for properties and collections, undo
 * and redo with availability flags, batching, ignore push/pop, clearing and text views of both
 * stacks.
 */
namespace ScenarioFile {
    using System;
    using System.Collections.Specialized;

    public interface IUndoManager {
        event Action<string> PropertyChanged;
        bool CanUndo {
            get;
        }
        bool CanRedo {
            get;
        }

        void PushIgnore();
        void PopIgnore();
        void Undo();
        void Redo();

        void OnChanged(object instance, string propertyName, object oldValue, object newValue);
        void OnCollectionChanged(object instance, string propertyName, object collection, NotifyCollectionChangedEventArgs e);

        /// <summary>
        /// Returning IDisposable lets callers scope a batch with a using block.
        /// </summary>
        IDisposable CreateBatch(string description);

        void ClearIgnore();
        void Clear();

        int IgnoreCount {
            get;
        }
        event Action Changed;

        string GetUndoStack();
        string GetRedoStack();
    }
}
