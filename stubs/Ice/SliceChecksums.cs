// Stand-in for the remote-call runtime that the parts call: the merged Slice checksums of the loaded parts.

using System.Collections.Generic;

namespace Ice
{
    public static class SliceChecksums
    {
        public static Dictionary<string, string> checksums()
        {
            Dictionary<string, string> r = new Dictionary<string, string>();
            //
            // Reading the types of one assembly can load another: walk again until no new one shows.
            //
            HashSet<System.Reflection.Assembly> seen = new HashSet<System.Reflection.Assembly>();
            for(bool more = true; more;)
            {
                more = false;
                foreach(System.Reflection.Assembly a in System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    if(!seen.Add(a))
                    {
                        continue;
                    }
                    more = true;
                    System.Type[] types;
                    try
                    {
                        types = a.GetTypes();
                    }
                    catch(System.Reflection.ReflectionTypeLoadException ex)
                    {
                        types = ex.Types;
                    }
                    foreach(System.Type t in types)
                    {
                        if(t == null || t.Namespace != "IceInternal.SliceChecksums")
                        {
                            continue;
                        }
                        System.Reflection.FieldInfo f = t.GetField("map", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
                        System.Collections.Hashtable map = f == null ? null : (System.Collections.Hashtable)f.GetValue(null);
                        if(map == null)
                        {
                            continue;
                        }
                        foreach(System.Collections.DictionaryEntry e in map)
                        {
                            r[(string)e.Key] = (string)e.Value;
                        }
                    }
                }
            }
            return r;
        }
    }
}
