/*
 * Assembly-only attribute that keeps the build identifier text passed to its constructor in a
 * private field.
 */
using System;
using System.Collections.
Generic;

namespace Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class BuildID : System.Attribute
    {
        private string
            buildid;

        public BuildID(string txt)
        {
            buildid = txt;
        }
    }
}
