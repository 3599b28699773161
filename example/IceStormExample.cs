/*
 * Creates two topics, weather and alerts, on a server adapter and works with them from a client
 * communicator. It subscribes a monitor proxy to weather with ordered reliability, prints the
 * returned publisher proxy, links weather to alerts with cost 10 and prints each link.
 */
using System;
using System.Collections.Generic;
using IceStorm;

namespace Example
{
    static class IceStormExample
    {
        public static void Run()
        {
            Ice.Communicator server = Ice.Util.initialize();
            Ice.Communicator client = Ice.Util.initialize();
            try
            {
                Ice.ObjectAdapter adapter = server.createObjectAdapter("IceStorm-" + Guid.NewGuid());
                TopicPrx weather = TopicPrxHelper.checkedCast(client.stringToProxy(Servers.IceStorm.TopicService.create(adapter, "weather").ToString()));
                TopicPrx alerts = TopicPrxHelper.checkedCast(client.stringToProxy(Servers.IceStorm.TopicService.create(adapter, "alerts").ToString()));

                Dictionary<string, string> qos = new Dictionary<string, string> { { "reliability", "ordered" } };
                // The subscriber proxy names only the identity subscriber/monitor, with no adapter
                // id, and no servant for it is created here.
                Ice.ObjectPrx publisher = weather.subscribeAndGetPublisher(qos, client.stringToProxy("subscriber/monitor"));
                Console.WriteLine("IceStorm: subscribed to " + weather.getName() + ", publisher " + publisher);

                weather.link(alerts, 10);
                foreach(LinkInfo info in weather.getLinkInfoSeq())
                {
                    Console.WriteLine("IceStorm: " + weather.getName() + " linked to " + info.name + " (" + info.theTopic + ") with cost " + info.cost);
                }
            }
            finally
            {
                client.destroy();
                server.destroy();
            }
        }
    }
}
