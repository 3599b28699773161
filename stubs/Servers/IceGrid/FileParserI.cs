// Stand-in for the IceGrid descriptor file parser: it reads an XML application file into an ApplicationDescriptor.

using System.Collections.Generic;
using System.Xml;
using IceGrid;

namespace Servers
{
    /// <summary>
    /// Builds an ApplicationDescriptor from the application element, nodes, servers and server
    /// templates of an XML file, and takes the default templates from adminProxy when asked; it
    /// reads far fewer descriptor elements than the IceGrid parser.
    /// </summary>
    public sealed class FileParserI : FileParserDisp_
    {
        public override ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Ice.Current current__)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(xmlFile);
            }
            catch(System.SystemException ex)
            {
                throw new ParseException("cannot read `" + xmlFile + "': " + ex.Message);
            }
            XmlElement e = doc.DocumentElement.Name == "icegrid" ? doc.DocumentElement["application"] : doc.DocumentElement;
            if(e == null || e.Name != "application")
            {
                throw new ParseException("`" + xmlFile + "' has no <application> element");
            }
            ApplicationDescriptor d = new ApplicationDescriptor(attr(e, "name", true), new Dictionary<string, string>(), null, new Dictionary<string, TemplateDescriptor>(),
                                                                new Dictionary<string, TemplateDescriptor>(), new Dictionary<string, NodeDescriptor>(),
                                                                new DistributionDescriptor("", new string[0]), "", new Dictionary<string, PropertySetDescriptor>());
            if(attr(e, "import-default-templates") == "true")
            {
                if(adminProxy == null)
                {
                    throw new ParseException("no admin proxy to import the default templates");
                }
                try
                {
                    ApplicationDescriptor t = adminProxy.getDefaultApplicationDescriptor();
                    d.serverTemplates = new Dictionary<string, TemplateDescriptor>(t.serverTemplates ?? d.serverTemplates);
                    d.serviceTemplates = new Dictionary<string, TemplateDescriptor>(t.serviceTemplates ?? d.serviceTemplates);
                }
                catch(DeploymentException ex)
                {
                    throw new ParseException(ex.reason);
                }
            }
            List<ReplicaGroupDescriptor> groups = new List<ReplicaGroupDescriptor>();
            foreach(XmlElement c in children(e))
            {
                // Unknown elements are skipped silently here, whereas IceGrid's parser also reads
                // elements such as service-template, properties, property-set, include and
                // distrib.
                switch(c.Name)
                {
                    case "description": d.description = c.InnerText.Trim(); break;
                    case "variable": d.variables[attr(c, "name", true)] = attr(c, "value"); break;
                    // The load-balancing policy is always null here; IceGrid reads it from the
                    // group's load-balancing element.
                    case "replica-group": groups.Add(new ReplicaGroupDescriptor(attr(c, "id", true), null, objects(c, "object"), text(c))); break;
                    case "server-template": d.serverTemplates[attr(c, "id", true)] = template(c); break;
                    case "node": d.nodes[attr(c, "name", true)] = node(c); break;
                }
            }
            d.replicaGroups = groups.ToArray();
            return d;
        }

        private static NodeDescriptor node(XmlElement e)
        {
            NodeDescriptor n = new NodeDescriptor(new Dictionary<string, string>(), null, null, attr(e, "load-factor"), text(e), new Dictionary<string, PropertySetDescriptor>());
            List<ServerInstanceDescriptor> instances = new List<ServerInstanceDescriptor>();
            List<ServerDescriptor> servers = new List<ServerDescriptor>();
            foreach(XmlElement c in children(e))
            {
                // Only variables, servers and server instances are read from a node; IceGrid also
                // reads icebox servers and property sets.
                switch(c.Name)
                {
                    case "variable": n.variables[attr(c, "name", true)] = attr(c, "value"); break;
                    case "server": servers.Add(server(c)); break;
                    case "server-instance":
                        Dictionary<string, string> values = new Dictionary<string, string>();
                        foreach(XmlAttribute a in c.Attributes)
                        {
                            values[a.Name] = a.Value;
                        }
                        values.Remove("template");
                        instances.Add(new ServerInstanceDescriptor(attr(c, "template", true), values, new PropertySetDescriptor(new string[0], new PropertyDescriptor[0]),
                                                                   new Dictionary<string, PropertySetDescriptor>()));
                        break;
                }
            }
            n.serverInstances = instances.ToArray();
            n.servers = servers.ToArray();
            return n;
        }

        private static TemplateDescriptor template(XmlElement e)
        {
            Dictionary<string, string> defaults = new Dictionary<string, string>();
            List<string> parameters = new List<string>();
            foreach(XmlElement c in children(e))
            {
                if(c.Name == "parameter")
                {
                    parameters.Add(attr(c, "name", true));
                    if(c.HasAttribute("default"))
                    {
                        defaults[attr(c, "name")] = attr(c, "default");
                    }
                }
            }
            XmlElement s = e["server"];
            if(s == null)
            {
                throw new ParseException("server template `" + attr(e, "id") + "' has no <server> element");
            }
            return new TemplateDescriptor(server(s), parameters.ToArray(), defaults);
        }

        private static ServerDescriptor server(XmlElement e)
        {
            List<AdapterDescriptor> adapters = new List<AdapterDescriptor>();
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            List<string> logs = new List<string>();
            List<string> options = new List<string>();
            List<string> envs = new List<string>();
            foreach(XmlElement c in children(e))
            {
                switch(c.Name)
                {
                    case "option": options.Add(c.InnerText.Trim()); break;
                    case "env": envs.Add(c.InnerText.Trim()); break;
                    case "log": logs.Add(attr(c, "path", true)); break;
                    case "property": properties.Add(new PropertyDescriptor(attr(c, "name", true), attr(c, "value"))); break;
                    case "adapter":
                        string name = attr(c, "name", true);
                        if(c.HasAttribute("endpoints"))
                        {
                            properties.Add(new PropertyDescriptor(name + ".Endpoints", attr(c, "endpoints")));
                        }
                        adapters.Add(new AdapterDescriptor(name, text(c), attr(c, "id"), attr(c, "replica-group"), attr(c, "priority"), attr(c, "register-process") == "true",
                                                           attr(c, "server-lifetime") != "false", objects(c, "object"), objects(c, "allocatable")));
                        break;
                }
            }
            // Database environments and the server distribution are always empty here, and
            // ice-version is not read from the file, unlike IceGrid.
            return new ServerDescriptor(adapters.ToArray(), new PropertySetDescriptor(new string[0], properties.ToArray()), new DbEnvDescriptor[0], logs.ToArray(), text(e),
                                        attr(e, "id", true), attr(e, "exe"), "", attr(e, "pwd"), options.ToArray(), envs.ToArray(),
                                        e.HasAttribute("activation") ? attr(e, "activation") : "manual", attr(e, "activation-timeout"), attr(e, "deactivation-timeout"),
                                        attr(e, "application-distrib") != "false", new DistributionDescriptor("", new string[0]), attr(e, "allocatable") == "true", attr(e, "user"));
        }

        private static ObjectDescriptor[] objects(XmlElement e, string kind)
        {
            List<ObjectDescriptor> r = new List<ObjectDescriptor>();
            foreach(XmlElement c in children(e))
            {
                if(c.Name == kind)
                {
                    r.Add(new ObjectDescriptor(Ice.Util.stringToIdentity(attr(c, "identity", true)), attr(c, "type")));
                }
            }
            return r.ToArray();
        }

        private static List<XmlElement> children(XmlElement e)
        {
            List<XmlElement> r = new List<XmlElement>();
            foreach(XmlNode n in e.ChildNodes)
            {
                if(n is XmlElement)
                {
                    r.Add((XmlElement)n);
                }
            }
            return r;
        }

        private static string text(XmlElement e)
        {
            XmlElement d = e["description"];
            return d == null ? "" : d.InnerText.Trim();
        }

        private static string attr(XmlElement e, string name, bool required = false)
        {
            if(required && !e.HasAttribute(name))
            {
                throw new ParseException("element <" + e.Name + "> has no `" + name + "' attribute");
            }
            return e.GetAttribute(name);
        }
    }
}
