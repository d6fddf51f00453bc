/*
 * Collection of XML objects that raises CollectionChanged for each add, insert and removal made
 * through its overrides. Every event argument is built before the base call, so it records the
 * item and index as they were before the change. The event fires only after the base call returns,
 * so a base call that throws raises nothing. Handlers live in one delegate field that is updated
 * without locks.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Threading;
using System.Windows;
using LiquidTechnologies.Runtime.Silverlight50;

namespace Zalrevel.ScenarioFile
{
    public class XmlObjectCollection<T> : XmlCollection<T>
        where T : XmlObjectBase, new()
   {
        // CLASS DATA 

        // Handling on collection changed
        private NotifyCollectionChangedEventHandler _collectionChanged;

        // CONSTRUCTOR 

        public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement)
        {
        }

        /// <summary>
        /// Occurs when an item is added to or removed from the collection.
        /// </summary>
        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add
            {
                // Lock-free update: combine the handler onto a snapshot of the field, and install
                // the result only if the field still holds that snapshot. Otherwise retry,
                // starting from the newer value that CompareExchange returned.
                NotifyCollectionChangedEventHandler current = _collectionChanged;
                NotifyCollectionChangedEventHandler original;
                do
                {
                    original = current;
                    NotifyCollectionChangedEventHandler newDelegate = (NotifyCollectionChangedEventHandler)Delegate.Combine(original, value);
                    current = Interlocked.CompareExchange(ref _collectionChanged, newDelegate, original);
                }
                while (original != current);
                
            }
            remove
            {
                NotifyCollectionChangedEventHandler current = _collectionChanged;
                NotifyCollectionChangedEventHandler original;
                do
                {
                    original = current;
                    NotifyCollectionChangedEventHandler newDelegate = (NotifyCollectionChangedEventHandler)Delegate.Remove(original, value);
                    current = Interlocked.CompareExchange(ref _collectionChanged, newDelegate, original);
                }
                while (original != current);
            }
        }

         // MEMBER FUNCTIONS 

        private void NotifyCollectionChanged(NotifyCollectionChangedEventArgs args)
        {
            // Reading the field once into a local means a handler removed on another thread
            // between the null test and the call cannot cause a null invocation.
            NotifyCollectionChangedEventHandler handler = _collectionChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        public override void Add(T item)
        {
            // Count is read before base.Add, so it equals the new item's index: with three items
            // the event reports index 3.
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, Count);

            // Def handler
            base.Add(item);

            NotifyCollectionChanged(args);
        }

        public override void Insert(int index, T item)
        {
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index);

            base.Insert(index, item);

            NotifyCollectionChanged(args);
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);

            if (index == -1)
                return false;

            RemoveAt(index);

            return true;
        }

        public override void RemoveAt(int index)
        {
            // -1 means the last item: with five items, RemoveAt(-1) removes and reports index 4.
            // Remove returns false before reaching here when the item is absent.
            if (index == -1)
                index = Count - 1;
            
            // Read before removal, since afterwards this index holds the next item or is out of
            // range.
            object removedItem = this[index];
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removedItem, index);

            base.RemoveAt(index);

            NotifyCollectionChanged(args);
        }
  } // class XmlObjectCollection
} // namespace
