/*
 * Defines a class that holds a private list of HIS_SERVICE_PATY records.
 */
using PRIVARIA.EFMODEL.DataModels;
using System.Collections.Generic;

namespace PRIVARIA.SereServPrice
{
    public class HisSereServPriceProcessor
    {
        List<HIS_SERVICE_PATY> ServicePaties;

        public HisSereServPriceProcessor()
        {

        }
    }
}
