/*
 * Wraps a Hashtable of string keys with default, case-sensitive string equality. addParam throws
 * on a duplicate or null key, getParam returns null for a missing key, and removeParam ignores a
 * missing one. The Hashtable constructor copies the given entries into a new table, so later adds
 * and removes on either table stay separate, though the values are still shared.
 */
using System;
using System.Collections;

namespace SolvoRio.Common.DataModel
{
    public class ParamList
    {

        private Hashtable _paramList;

        public ParamList()
        {
            _paramList = new Hashtable();
        }

        public ParamList(Hashtable p)
        {
            _paramList = new Hashtable(p);
        }

        public virtual void addParam(String key, Object value)
        {
            _paramList.Add(key, value);
        }

        public virtual Object getParam(String key)
        {
            return _paramList[key];
        }

        public virtual void removeParam(String key)
        {
            _paramList.Remove(key);
        }

        public virtual bool containsKey(string key)
        {
            return _paramList.ContainsKey(key);
        }
    }
}
