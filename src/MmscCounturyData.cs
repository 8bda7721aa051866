using System;
using System.Collections.Generic;

namespace MMSCONFIG
{
    /// <summary>
    /// One country with its MMS operators. _ItemNum must always equal the list length, since
    /// GetOperatorName sizes its array from it, so change the list only through Add.
    /// </summary>
    public class MmscCounturyData : System.IComparable
    {
        private int _ItemNum;
        private string _CountryName;
        private List<MmscOperatorData> _Operator = null;

        public MmscCounturyData(string countryName)
        {
            _ItemNum = 0;
            _CountryName = countryName;
            _Operator = new List<MmscOperatorData>();
        }

        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }

        public int Count
        {
            get { return _ItemNum; }
        }

        public void Add(MmscOperatorData data)
        {
            _Operator.Add(data);
            _ItemNum++;
        }

        public string[] GetOperatorName()
        {
            string[] Names = new string[_ItemNum];
            int i = 0;
            foreach (MmscOperatorData d in _Operator)
            {
                Names[i++] = d.OperatorName;
            }
            return Names;
        }

        public MmscOperatorData GetOperatorData(int index)
        {
            // An index outside 0 to Count-1 gives a new operator named "Nothing" that is not in
            // the list, instead of throwing.
            if (index >= 0 && index < _ItemNum)
                return _Operator[index];
            else
            {
                return new MmscOperatorData("Nothing");
            }
        }

        /// <summary>
        /// Orders by country name as Array.Sort ranks the two names: 1 when the other name comes
        /// first, 0 when the names are equal, -1 otherwise. A null or non-country argument lands in
        /// the catch and gives 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            int Result = 0;
            try
            {
                MmscCounturyData CompareObj = (MmscCounturyData)obj;
                string[] b = new string[2];
                b[0] = this.CountryName;
                b[1] = CompareObj.CountryName;
                Array.Sort(b);
                if (b[0].Equals(b[1]))
                {
                    Result = 0;
                }
                else if (b[0].Equals(CompareObj.CountryName))
                {
                    Result = 1;
                }
                else
                {
                    Result = -1;
                }
            }
            catch (Exception)
            {
            }
            return Result;
        }
    }
}
