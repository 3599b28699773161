// Stand-in for the remote-call runtime that the parts call: communicators and object adapters, in one process.

using System.Collections.Generic;

namespace Ice
{
    public sealed class Properties
    {
        private Dictionary<string, string> properties_ = new Dictionary<string, string>();

        public string getProperty(string key)
        {
            return getPropertyWithDefault(key, "");
        }

        public string getPropertyWithDefault(string key, string value)
        {
            lock(this)
            {
                string v;
                return properties_.TryGetValue(key, out v) ? v : value;
            }
        }

        public int getPropertyAsInt(string key)
        {
            return getPropertyAsIntWithDefault(key, 0);
        }

        public int getPropertyAsIntWithDefault(string key, int value)
        {
            int v;
            return int.TryParse(getProperty(key), out v) ? v : value;
        }

        public void setProperty(string key, string value)
        {
            lock(this)
            {
                properties_[key] = value;
            }
        }
    }

    public class InitializationData
    {
        public Properties properties;
    }

    public static class Util
    {
        public static Communicator initialize()
        {
            return initialize(new InitializationData());
        }

        public static Communicator initialize(InitializationData initData)
        {
            return new Communicator(initData.properties ?? new Properties());
        }

        public static Properties createProperties()
        {
            return new Properties();
        }

        public static string generateUUID()
        {
            return System.Guid.NewGuid().ToString().ToUpperInvariant();
        }

        public static Identity stringToIdentity(string s)
        {
            if(s == null || s.Length == 0)
            {
                throw new IdentityParseException(s);
            }
            // Takes the first slash as the split between category and name and reads no backslash
            // escapes in this stub, unlike Ice, which unescapes the string before building the
            // identity.
            int slash = s.IndexOf('/');
            return slash < 0 ? new Identity(s, "") : new Identity(s.Substring(slash + 1), s.Substring(0, slash));
        }

        public static string identityToString(Identity id)
        {
            return id.ToString();
        }
    }

    public sealed class Communicator
    {
        private Properties properties_;
        private List<ObjectAdapter> adapters_ = new List<ObjectAdapter>();
        private bool shutdown_;
        private bool destroyed_;

        internal Communicator(Properties properties)
        {
            properties_ = properties;
        }

        public Properties getProperties()
        {
            return properties_;
        }

        public ObjectAdapter createObjectAdapter(string name)
        {
            if(destroyed_)
            {
                throw new CommunicatorDestroyedException();
            }
            ObjectAdapter adapter = new ObjectAdapter(this, name.Length == 0 ? Util.generateUUID() : name);
            lock(this)
            {
                adapters_.Add(adapter);
            }
            return adapter;
        }

        public Identity stringToIdentity(string s)
        {
            return Util.stringToIdentity(s);
        }

        public string identityToString(Identity id)
        {
            return Util.identityToString(id);
        }

        //
        // The plain forms: "category/name", "category/name@AdapterName", each with " -f facet" or " -o".
        //
        public ObjectPrx stringToProxy(string s)
        {
            if(s == null || s.Trim().Length == 0)
            {
                return null;
            }
            string adapter = "";
            int at = s.IndexOf('@');
            if(at >= 0)
            {
                adapter = s.Substring(at + 1).Trim();
                s = s.Substring(0, at);
            }
            string[] parts = s.Trim().Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
            string facet = "";
            bool twoway = true;
            // Only the -f, -o and -t options are read in this stub. Ice also accepts options such
            // as -d, -s and -D, and endpoint lists after a colon. Here any other token after the
            // identity throws ProxyParseException.
            for(int i = 1; i < parts.Length; ++i)
            {
                if(parts[i] == "-f" && i + 1 < parts.Length)
                {
                    facet = parts[++i];
                }
                else if(parts[i] == "-o")
                {
                    twoway = false;
                }
                else if(parts[i] != "-t")
                {
                    throw new ProxyParseException(s);
                }
            }
            ObjectPrxHelper p = new ObjectPrxHelper();
            p.setup__(this, Util.stringToIdentity(parts[0]), facet, adapter, twoway, null);
            return p;
        }

        public string proxyToString(ObjectPrx p)
        {
            return p == null ? "" : p.ToString();
        }

        //
        // The adapters stop taking requests: a later call fails as one to a server that has gone away.
        //
        public void shutdown()
        {
            List<ObjectAdapter> adapters;
            lock(this)
            {
                shutdown_ = true;
                System.Threading.Monitor.PulseAll(this);
                adapters = new List<ObjectAdapter>(adapters_);
                adapters_.Clear();
            }
            foreach(ObjectAdapter a in adapters)
            {
                a.destroy();
            }
        }

        public bool isShutdown()
        {
            lock(this)
            {
                return shutdown_;
            }
        }

        public void waitForShutdown()
        {
            lock(this)
            {
                while(!shutdown_)
                {
                    System.Threading.Monitor.Wait(this);
                }
            }
        }

        public void destroy()
        {
            lock(this)
            {
                destroyed_ = true;
            }
            shutdown();
        }
    }

    public sealed class ObjectAdapter
    {
        /// <summary>
        /// This registry is static, so in this stub adapter names must be unique across every
        /// communicator in the process. In Ice, the duplicate-name check is made per communicator.
        /// </summary>
        private static Dictionary<string, ObjectAdapter> adapters_ = new Dictionary<string, ObjectAdapter>();

        private Communicator communicator_;
        private string name_;
        private Dictionary<Identity, Dictionary<string, Object>> servants_ = new Dictionary<Identity, Dictionary<string, Object>>();

        internal ObjectAdapter(Communicator communicator, string name)
        {
            lock(adapters_)
            {
                if(adapters_.ContainsKey(name))
                {
                    throw new AlreadyRegisteredException("object adapter", name);
                }
                adapters_[name] = this;
            }
            communicator_ = communicator;
            name_ = name;
        }

        public string getName()
        {
            return name_;
        }

        public Communicator getCommunicator()
        {
            return communicator_;
        }

        /// <summary>
        /// The body is empty in this stub, so an adapter serves requests from the moment it is
        /// created. In Ice, an adapter dispatches nothing until activate is called.
        /// </summary>
        public void activate()
        {
        }

        public ObjectPrx add(Object servant, Identity id)
        {
            return addFacet(servant, id, "");
        }

        public ObjectPrx addWithUUID(Object servant)
        {
            return add(servant, new Identity(Util.generateUUID(), ""));
        }

        /// <summary>
        /// Unlike Ice, which throws IllegalIdentityException for an identity with an empty name,
        /// this stub has no such check and registers the servant anyway.
        /// </summary>
        public ObjectPrx addFacet(Object servant, Identity id, string facet)
        {
            lock(this)
            {
                Dictionary<string, Object> facets;
                if(!servants_.TryGetValue(id, out facets))
                {
                    facets = new Dictionary<string, Object>();
                    servants_[(Identity)id.Clone()] = facets;
                }
                if(facets.ContainsKey(facet))
                {
                    throw new AlreadyRegisteredException("servant", id.ToString());
                }
                facets[facet] = servant;
            }
            return createProxy(id).ice_facet(facet);
        }

        public Object remove(Identity id)
        {
            lock(this)
            {
                Dictionary<string, Object> facets;
                if(!servants_.TryGetValue(id, out facets) || !facets.ContainsKey(""))
                {
                    throw new NotRegisteredException("servant", id.ToString());
                }
                Object servant = facets[""];
                facets.Remove("");
                if(facets.Count == 0)
                {
                    servants_.Remove(id);
                }
                return servant;
            }
        }

        public Object find(Identity id)
        {
            lock(this)
            {
                Dictionary<string, Object> facets;
                Object servant;
                return servants_.TryGetValue(id, out facets) && facets.TryGetValue("", out servant) ? servant : null;
            }
        }

        public ObjectPrx createProxy(Identity id)
        {
            ObjectPrxHelper p = new ObjectPrxHelper();
            p.setup__(communicator_, (Identity)id.Clone(), "", name_, true, null);
            return p;
        }

        /// <summary>
        /// In this stub, only the name is removed from the registry: the servants stay in the map
        /// and nothing waits for dispatches in progress. In Ice, destroy deactivates the adapter
        /// and releases its servants.
        /// </summary>
        public void destroy()
        {
            lock(adapters_)
            {
                if(adapters_.ContainsKey(name_) && adapters_[name_] == this)
                {
                    adapters_.Remove(name_);
                }
            }
        }

        //
        // The adapter that serves a proxy: the one of its adapter name, else the first that holds its identity.
        //
        public static ObjectAdapter lookup__(string adapterId, Identity id)
        {
            lock(adapters_)
            {
                ObjectAdapter a;
                if(!string.IsNullOrEmpty(adapterId))
                {
                    return adapters_.TryGetValue(adapterId, out a) ? a : null;
                }
                foreach(ObjectAdapter b in adapters_.Values)
                {
                    lock(b)
                    {
                        if(b.servants_.ContainsKey(id))
                        {
                            return b;
                        }
                    }
                }
                return null;
            }
        }

        public Object findServant__(Identity id, string facet, string operation)
        {
            lock(this)
            {
                Dictionary<string, Object> facets;
                if(!servants_.TryGetValue(id, out facets))
                {
                    throw new ObjectNotExistException(id, facet, operation);
                }
                Object servant;
                if(!facets.TryGetValue(facet ?? "", out servant))
                {
                    throw new FacetNotExistException(id, facet, operation);
                }
                return servant;
            }
        }

        //
        // Reads a marshaled request into an Incoming, dispatches it and returns the marshaled reply.
        //
        public byte[] dispatch__(byte[] request)
        {
            IceInternal.BasicStream rq = new IceInternal.BasicStream(communicator_, request);
            Current current = new Current();
            current.adapter = this;
            current.operation = rq.readString();
            current.mode = (OperationMode)rq.readByte();
            int n = rq.readSize();
            for(int i = 0; i < n; ++i)
            {
                string key = rq.readString();
                current.ctx[key] = rq.readString();
            }
            current.id.read__(rq);
            string[] facet = rq.readStringSeq();
            current.facet = facet.Length > 0 ? facet[0] : "";

            IceInternal.BasicStream reply = new IceInternal.BasicStream(communicator_);
            try
            {
                IceInternal.BasicStream os = new IceInternal.BasicStream(communicator_);
                os.startWriteEncaps();
                Object servant = findServant__(current.id, current.facet, current.operation);
                DispatchStatus status = servant.dispatch__(new IceInternal.Incoming(rq, os), current);
                os.endWriteEncaps();
                reply.writeByte((byte)(status == DispatchStatus.DispatchUserException ? 1 : 0));
                reply.writeBytes(os.finished());
            }
            catch(RequestFailedException ex)
            {
                reply = new IceInternal.BasicStream(communicator_);
                reply.writeByte((byte)(ex is ObjectNotExistException ? 2 : ex is FacetNotExistException ? 3 : 4));
                (ex.id ?? current.id).write__(reply);
                reply.writeString(ex.facet ?? current.facet);
                reply.writeString(ex.operation ?? current.operation);
            }
            catch(UserException ex)
            {
                reply = new IceInternal.BasicStream(communicator_);
                reply.writeByte(6);
                reply.writeString(ex.ice_name());
            }
            catch(LocalException ex)
            {
                reply = new IceInternal.BasicStream(communicator_);
                reply.writeByte(5);
                reply.writeString(ex.Message);
            }
            catch(System.Exception ex)
            {
                reply = new IceInternal.BasicStream(communicator_);
                reply.writeByte(7);
                reply.writeString(ex.ToString());
            }
            return reply.finished();
        }
    }
}
