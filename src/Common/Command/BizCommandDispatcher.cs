using SolvoRio.Common.DataModel;
using System;
using System.Collections;
using System.Reflection;


namespace SolvoRio.Common.Command
{

    /// <summary>
    /// Runs business commands by name, creating a new command instance for each request.
    /// </summary>
    public class BizCommandDispatcher
    {
        /// <summary>
        /// Not used by the static dispatch.
        /// </summary>
        private Hashtable _commands = new Hashtable();

        public static ResultParam dispatch(RequestParam requestParam)
        {
            // The name comes from the MethodID and ObjectID strings as given, in that order; both
            // lookups below ignore case.
            string cmdClass = "SolvoRio.WMS.WSBizCommand." + requestParam.MethodID + requestParam.ObjectID + "Command";

            System.Console.WriteLine(" --- " + cmdClass);
            try
            {
                // This looks in the calling assembly and in mscorlib, ignoring case; it returns
                // null rather than throwing when nothing matches.
                Type tType = Type.GetType(cmdClass, false, true);
                //check which dll contains the class
                if (tType == null)
                {
                    // Fallback lookup, also ignoring case; if it still finds nothing, tType
                    // is null and CreateInstance throws, which the catch below reports.
                    Assembly nsAssembly = Assembly.Load("WSBizCommand");
                    tType = nsAssembly.GetType(cmdClass, false, true);
                }


                // The command class needs a public parameterless constructor and must implement
                // ICommand.
                ICommand cmd = (ICommand)Activator.CreateInstance(tType);

                return cmd.Execute(requestParam);
            }
            catch (System.Exception re)
            {
                System.Console.WriteLine("Unable to load command " + cmdClass
                                        + " \n " + re.Message + "\n" + re.StackTrace);

                // Any failure, including one thrown inside Execute, is logged and rethrown wrapped
                // with the same message.
                throw new System.Exception(re.Message, re);
            }
        }




    }
}
