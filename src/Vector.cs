/*
 * A generic list built on a non-generic ArrayList: Push appends, At casts the stored object back
 * to T, and Swap exchanges two positions. The copy constructor adds each element of another Vector
 * in order.
 */
using System;
using System.Linq;
using System.Collections;

namespace QuaveLix
{
    public class Vector<T>
    {
        public ArrayList mItems;
        public Vector()
        {
            mItems = new ArrayList();
        }

        public Vector(int initialItems)
        {
            mItems = new ArrayList(initialItems);
        }

        public Vector(Vector<T> from)
        {
            mItems = new ArrayList();
            mItems.Clear();
            for(int i = 0; i < from.Count(); i++)
            {
                mItems.Add(from.At(i));
            }
        }

        public void Push(T item)
        {
            mItems.Add(item);
        }

        /// <summary>
        /// An index outside 0 to Count()-1 makes the ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public T At(int item)
        {
            return (T)mItems[item];
        }

        public void Swap(int item1, int item2)
        {
            T temp = (T)mItems[item1];
            mItems[item1] = mItems[item2];
            mItems[item2] = temp;
        } 

        public void Clear()
        {
            mItems.Clear();
        }

        public int Count()
        {
            return mItems.Count;
        }
    }
}
