using System;

// add github hash
[AttributeUsage(System.AttributeTargets.Assembly)]
public class GitHash : System.Attribute
{
    private string hash;

    public GitHash(string txt)
    {
        hash = txt;
    }
};

[AttributeUsage(System.AttributeTargets.Assembly)]
public class BuildID : System.Attribute
{
    private string buildid;

    public BuildID(string txt)
    {
        buildid = txt;
    }
};
