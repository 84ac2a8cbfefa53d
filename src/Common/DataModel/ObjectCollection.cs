namespace SolvoRio.Common.DataModel
{
    using System;
    using System.Collections;


    /// <summary>
    /// Strongly typed <see cref="CollectionBase"/> implementation that creates
    /// a typesafe list.
    /// </summary>
    public class ObjectCollection<T> : CollectionBase
    {

        /// <summary>
        /// Gets / sets the element at the specified index.
        /// </summary>
        public T this[int index]
        {
            get { return (T)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Adds a value to the end of the collection.
        /// </summary>
        public int Add(T value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Gets the index of a value in the collection.
        /// </summary>
        public int IndexOf(T value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Inserts a value into the collection.
        /// </summary>
        public void Insert(int index, T value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Removes a value from the collection.
        /// </summary>
        public void Remove(T value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Indicates whether the value exists in this collection.
        /// </summary>
        public bool Contains(T value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// Performs additional custom processes after inserting a new element into the CollectionBase instance.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
        }

        /// <summary>
        /// Performs additional custom processes before removing an element from the CollectionBase instance.
        /// </summary>
        protected override void OnRemove(int index, object value)
        {

        }

        /// <summary>
        /// Performs additional custom processes when setting a value in the CollectionBase instance.
        /// </summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {

        }

        /// <summary>
        /// Performs additional custom processes when validating a value.
        /// </summary>
        protected override void OnValidate(object value)
        {
            // Accepts any value that is a T, including an instance of a subclass or of a class
            // implementing T; any other value, null included, is rejected.
            if (!(value is T))
                throw new ArgumentException("value must be of type " + typeof(T).FullName + ".", "value");
        }
    }
}
