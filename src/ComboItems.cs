/*
 * Keeps an ordered list of key/value string pairs that can be read by position, searched by key or
 * by value, and emptied with a ClearedData notification.
 */
using System;
using System.Collections.Generic;

namespace WinControl
{
    public class ComboItems
    {
        private List<Comboitem> items = null;

        public ComboItems()
        {
            items = new List<Comboitem>();
        }
        
        /// <summary>
        ///     Adds a key/value pair; empty keys are ignored.
        /// </summary>
        /// <param name="strKey"></param>
        /// <param name="strValue"></param>
        public void Add(string strKey, string strValue)
        {
            // Null or empty keys are dropped silently, so Count can be lower than the number of
            // Add calls; duplicate keys are kept.
            if (!string.IsNullOrEmpty(strKey))
            {
                Comboitem item = new Comboitem();
                item.strKey = strKey;
                item.strValue = strValue;
                items.Add(item);
            }
        }

        public int Count   
        {
            get
            {
                return items.Count;
            }
        }

        public event EventHandler ClearedData;

        public void Clear()
        {
            items.Clear();
            // The null check skips raising the event when no handler is subscribed.
            if (ClearedData != null)
            {
                ClearedData(this, new EventArgs());
            }
        }
        public Comboitem GetItem(int index)
        {
            // An index below zero or at least Count throws ArgumentOutOfRangeException.
            return  items[index] ;
        }

        /// <summary>
        ///   key value
        /// </summary>
        /// <param name="strKey"></param> 
        /// <returns></returns>
        public string GetValue(string strKey)
        {
            for (int i = 0; i < items.Count; i++)
            {
                Comboitem item = items[i];
                // The first matching pair wins, so with duplicate keys the earliest added value is
                // returned; a missing key gives an empty string.
                if (strKey == item.strKey)
                {
                    return item.strValue;
                }
            }
            return "";
        }

        public string GetTextByValue(string val) 
        {
            for (int i = 0; i < items.Count; i++)
            {
                Comboitem item = items[i];
                // A null val matches the first pair whose value is null.
                if (val == item.strValue)
                {
                    return item.strKey;
                }
            }
            return "";
        }
    }

    public class Comboitem
    {
        public string strKey;
        public string strValue;
    }
}
