/*
 * Turns a request's parameter list into a location record. The required location value is checked
 * first: if it is null or empty, the inherited result is flagged as an exception with a message
 * and returned, and no record is built. Otherwise the optional fields are copied across, the
 * status is set to READY, and the record is added to the result under the key LocationMeta.
 */
using SolvoRio.Common.Command;
using SolvoRio.Common.DataModel;
using SolvoRio.WMS.Entity;
using SolvoRio.WMS.TableColumns;
using SolvoRio.WMS.WSLocation;

namespace SolvoRio.WMS.WSBizCommand
{
    /// <summary>
    /// The caller's command for ObjectID "Location" with MethodID "Add": builds a READY
    /// LocationMeta from the request and returns it under the key "LocationMeta".
    /// </summary>
    public class AddLocationCommand : AbstractCommand, ICommand
    {
        public ResultParam Execute(RequestParam request)
        {
            ParamList paramList = request.ParamList;
            string location = ParamListObject<string>.getParam(paramList, WSLocationColumns.Location);
            // An error return adds nothing to the result's list, so callers get the error flag and
            // message but no LocationMeta entry.
            if (string.IsNullOrEmpty(location))
            {
                result.IsException = true;
                result.ErrorMessage = WSLocationColumns.Location + " is required.";
                return result;
            }

            LocationMeta meta = new LocationMeta();
            meta.Location = location;
            // A key missing from the request reads as null here, since a typed read gives the
            // type's default for absent keys.
            meta.Area = ParamListObject<string>.getParam(paramList, WSLocationColumns.Area);
            meta.SubArea = ParamListObject<string>.getParam(paramList, WSLocationColumns.Subarea);
            meta.Zone = ParamListObject<string>.getParam(paramList, WSLocationColumns.Zone);
            meta.Row = ParamListObject<string>.getParam(paramList, WSLocationColumns.Row);
            meta.Col = ParamListObject<string>.getParam(paramList, WSLocationColumns.Col);
            meta.Tier = ParamListObject<string>.getParam(paramList, WSLocationColumns.Tier);
            meta.WSHouse = ParamListObject<string>.getParam(paramList, WSLocationColumns.Whouse);
            // Every added location starts as READY, whatever the request holds.
            meta.Status = LOCATIONSTATUS.READY;

            result.ParamList.addParam("LocationMeta", meta);
            return result;
        }
    }
}
