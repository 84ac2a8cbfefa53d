/*
 * Event arguments pairing an integer ID with a Hashtable of values. The constructor replaces the
 * initial empty table with the caller's own, which is shared rather than copied, so passing null
 * leaves Param null.
 */
using System;
using System.Collections;

namespace SolvoRio.Common.Event
{
    public class EventParam : EventArgs
    {
        int _eventID = 0;

        public Hashtable Param
        {
            get { return _param; }
            set { _param = value; }
        }

        public int EventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        Hashtable _param = new Hashtable();

        public EventParam(int eventID, Hashtable param)
        {
            _param = param;
            _eventID = eventID;
        }

    }
}
