/*
 * Command-line entry that turns its arguments into one dispatched request and prints the resulting
 * location record or an error. The first two arguments name the object and the method. The rest
 * are split into parameter keys and values. An error flag on the result and any thrown exception
 * both print an Error line and give exit code 1, and success prints one line and gives 0.
 */
using System;
using SolvoRio.Common.Command;
using SolvoRio.Common.DataModel;
using SolvoRio.WMS.Entity;

namespace SolvoRio.WMS.WSBizCommand
{
    /// <summary>
    /// Plays the library's caller: args are ObjectID, MethodID, then KEY=VALUE pairs, which are
    /// dispatched as one request; the resulting location is printed on one line.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                ParamList paramList = new ParamList();
                for (int i = 2; i < args.Length; i++)
                {
                    // Splits at the first '=', so "ZONE=A=B" gives key ZONE and value "A=B". An
                    // argument without '=' gives -1, which makes Substring throw into the catch
                    // below.
                    int split = args[i].IndexOf('=');
                    paramList.addParam(args[i].Substring(0, split), args[i].Substring(split + 1));
                }

                // Fewer than two arguments makes args[0] or args[1] throw, which the catch reports
                // like any other failure.
                ResultParam result = BizCommandDispatcher.dispatch(new RequestParam(args[0], args[1], paramList));
                if (result.IsException)
                {
                    Console.WriteLine("Error: " + result.ErrorMessage);
                    return 1;
                }

                // The cast expects the dispatched command to have stored a LocationMeta under this
                // key, as AddLocationCommand does.
                LocationMeta meta = (LocationMeta)result.ParamList.getParam("LocationMeta");
                Console.WriteLine("Location=" + meta.Location + " Area=" + meta.Area + " SubArea=" + meta.SubArea
                                  + " Zone=" + meta.Zone + " Row=" + meta.Row + " Col=" + meta.Col + " Tier="
                                  + meta.Tier + " WHouse=" + meta.WSHouse + " Status=" + meta.Status);
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine("Error: " + e.Message);
                return 1;
            }
        }
    }
}
