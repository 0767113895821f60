/*
 * Assembly-only attribute that keeps the hash text passed to its constructor in a private field.
 */
using System;
using System.Collections.
Generic;

namespace Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class GitHash : System.Attribute
    {
        private string
            hash;

        public GitHash(string txt)
        {
            hash = txt;
        }


    }
}
