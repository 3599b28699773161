namespace IceInternal
{

namespace SliceChecksums
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public sealed class XDAC68D70_7FA0_4FFB_AE58_9A9EA9344661
{
    public static System.Collections.Hashtable map;

    static XDAC68D70_7FA0_4FFB_AE58_9A9EA9344661()
    {
        map = new System.Collections.Hashtable();
        map.Add("::IceBox::AlreadyStartedException", "d5b097af3221b37482d5f175502abf62");
        map.Add("::IceBox::AlreadyStoppedException", "281d493a84d674b3a4335d6afc2c16");
        map.Add("::IceBox::NoSuchServiceException", "5957f1c582d9aebad557cbdb7820d4");
        map.Add("::IceBox::ServiceManager", "df3a42670c3ce4ef67d6125a5d04d4c");
        map.Add("::IceBox::ServiceObserver", "f657781cda7438532a6c33e95988479c");
    }
}

}

}
