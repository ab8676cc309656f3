using System.Collections.Generic;

namespace QuaveLix
{
    /// <summary>
    /// The steps of one macro in the order they run. XmlSerializer saves it through the public
    /// list field.
    /// </summary>
    public class MacroList
    {
        public List<MacroItem> list = new List<MacroItem>();

        public MacroList()
        {
        }

        /// <summary>
        /// Adds a step at the end.
        /// </summary>
        public void Push(MacroItem item)
        {
            list.Add(item);
        }

        public MacroItem At(int index)
        {
            return list[index];
        }

        public int Count()
        {
            return list.Count;
        }

        public void Remove(MacroItem item)
        {
            list.Remove(item);
        }

        /// <summary>
        /// A new list holding a clone of every step, so editing the copy leaves this one unchanged.
        /// </summary>
        public MacroList Clone()
        {
            MacroList copy = new MacroList();
            foreach (MacroItem item in list)
                copy.list.Add(item.Clone());
            return copy;
        }
    }
}
