/*
 * Stores an integer and raises ValueChanged after every assignment with subscribers, even an
 * unchanged value.
 */
using System;

namespace CS12_3
{
    class Sample
    {
        public event EventHandler ValueChanged;

        public int Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;

                // Null means no subscribers; invoking a null delegate would throw.
                if (ValueChanged == null)
                    return;

                ValueChanged(this, EventArgs.Empty);
            }
        }
        private int _value = 0;
    }
}
