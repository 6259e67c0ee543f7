/*
 * A serializable message envelope holding an id, a destination, an action, a time stamp and a
 * delivery mode, together with an ordered list of arbitrary payload objects. Add appends to the
 * list, the indexer reads back by position and DataList exposes the list as a whole, all three
 * working on the same list instance; ObjectCount and ToString report its size.
 */
using System;
using System.Collections.Generic;

namespace SOA.Message
{
    [Serializable]
    public class QueueMessage
    {
        private string messageId;
        private string destination;
        /// <summary>
        /// Defaults to Persistent, so a message stays persistent unless a caller changes it.
        /// </summary>
        private DeliverMode deliverMode = DeliverMode.Persistent;
        private string action;
        private IList<object> objlist = new List<object>();
        private DateTime time;

        public DateTime Time {
            get {
                return time;
            }
            set {
                time = value;
            }
        }

        public string MessageId {
            get {
                return messageId;
            }
            set {
                messageId = value;
            }
        }

        public string Destination {
            get {
                return destination;
            }
            set {
                destination = value;
            }
        }

        public DeliverMode DeliverMode {
            get {
                return deliverMode;
            }
            set {
                deliverMode = value;
            }
        }

        public string Action {
            get {
                return action;
            }
            set {
                action = value;
            }
        }

        public int ObjectCount {
            get { return objlist.Count; }
        }

        public void Add (object obj)
        {
            objlist.Add (obj);
        }
        
        /// <summary>
        /// An index outside 0 to ObjectCount minus 1 throws from the underlying list.
        /// </summary>
        public object this [int index] {
            get { return objlist [index]; }
        }

        /// <summary>
        /// The setter replaces the whole list; assigning null makes Add, the indexer, ObjectCount
        /// and ToString throw.
        /// </summary>
        public IList<object> DataList {
            get {
                return objlist;
            }
            set {
                objlist = value;
            }
        }

        public override string ToString ()
        {
            return String.Format ("Id={0} Action={1}, Time={2}, objects={3}", messageId, action, time, objlist.Count);
        }
    }
}
