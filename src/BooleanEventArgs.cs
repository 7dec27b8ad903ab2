/*
 * Carries one true/false value with an event; the constructor sets it and the property can change
 * it later.
 */
using System;

namespace ScubaDivingTools
{
    public class BooleanEventArgs : EventArgs
    {
        bool _flag = false;
        public bool Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        public BooleanEventArgs(bool flag)
        {
            this._flag = flag;
        }
    }
}
