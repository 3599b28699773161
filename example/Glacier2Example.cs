namespace Example
{
    static class Glacier2Example
    {
        public static void Run()
        {
            Ice.Properties props = Ice.Util.createProperties();
            // Set before initialize, since the property set is handed to the router communicator
            // when that communicator is created.
            props.setProperty("Glacier2.SessionTimeout", "30");
            Ice.Communicator router = Ice.Util.initialize(new Ice.InitializationData { properties = props });
            Ice.Communicator client = Ice.Util.initialize();
            try
            {
                Ice.ObjectAdapter adapter = router.createObjectAdapter("Glacier2Example.Router");
                new Servers.RouterSessionControl(adapter, "session1");
                Glacier2.SessionControlPrx control = Glacier2.SessionControlPrxHelper.checkedCast(
                    client.stringToProxy("session1/control@Glacier2Example.Router"));
                System.Console.WriteLine("Glacier2: session timeout: " + control.getSessionTimeout());
                System.Console.WriteLine("Glacier2: categories: " + Glacier2.StringSetPrxHelper.checkedCast(control.categories()));
                // The begin_/end_ pair is used on the same proxy, and end_adapterIds blocks until
                // the reply is in.
                System.Console.WriteLine("Glacier2: adapter ids: " + control.end_adapterIds(control.begin_adapterIds()));
                System.Console.WriteLine("Glacier2: identities: " + control.identities());
                control.destroy();
                try
                {
                    // Calling again after destroy is expected to raise ObjectNotExistException;
                    // any other exception passes through finally and out of Run.
                    control.getSessionTimeout();
                }
                catch(Ice.ObjectNotExistException ex)
                {
                    System.Console.WriteLine("Glacier2: after destroy: " + ex.ice_name());
                }
            }
            finally
            {
                client.destroy();
                router.destroy();
            }
        }
    }
}
