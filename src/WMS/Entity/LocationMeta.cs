/*
 * Plain mutable record of one location's attributes. Each property directly gets or sets its
 * backing field with no validation or conversion. The strings start as null and the three int
 * counts as 0 until they are set.
 */
namespace SolvoRio.WMS.Entity
{

    public class LocationMeta
    {

        private string _loctype;
        private string _location;
        private string _area;
        private string _subarea;
        private string _zone;
        private string _status;
        private string _row;
        private string _col;
        private string _tier;
        /// <summary>
        /// Rowno, Colno and Tierno are ints kept apart from the string Row, Col and Tier. Nothing
        /// here derives one from the other, so changing one of a pair leaves its partner as it was.
        /// </summary>
        private int _rowno;
        private int _colno;
        private int _tierno;
        private string _wshouse;

        public string LocType { get { return _loctype; } set { _loctype = value; } }
        public string Location { get { return _location; } set { _location = value; } }
        public string Area { get { return _area; } set { _area = value; } }
        public string SubArea { get { return _subarea; } set { _subarea = value; } }
        public string Zone { get { return _zone; } set { _zone = value; } }
        public string Status { get { return _status; } set { _status = value; } }
        public string Row { get { return _row; } set { _row = value; } }
        public string Col { get { return _col; } set { _col = value; } }
        public string Tier { get { return _tier; } set { _tier = value; } }
        public int Rowno { get { return _rowno; } set { _rowno = value; } }
        public int Colno { get { return _colno; } set { _colno = value; } }
        public int Tierno { get { return _tierno; } set { _tierno = value; } }
        /// <summary>
        /// WSHouse is backed by _wshouse. The matching column entry in WSLocationColumns is Whouse,
        /// whose value is WHOUSE.
        /// </summary>
        public string WSHouse { get { return _wshouse; } set { _wshouse = value; } }

    }
}
