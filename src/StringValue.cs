/*
 * Pairs a string with a double, both fixed by the constructor, since neither property has a
 * setter.
 */
using System;

namespace ObreLor
{
    public class StringValue
    {
        private string _string;
        private double _value;

        public string String 
        {
            get { return _string; }
        }

        public double Value 
        {
            get { return _value; }
        }

        public StringValue(string @string, double value)
        {
            _string = @string;
            _value = value;
        }
    }
}
