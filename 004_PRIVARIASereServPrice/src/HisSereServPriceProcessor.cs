using PRIVARIA.DAO.Sql;
using PRIVARIA.EFMODEL.DataModels;
using PRIVARIA.LibraryHeThongTinCu.TreatmentPayment;
using PRIVARIA.MANAGER.HisSereServPaty;
using PRIVARIA.MANAGER.HisServicePaty;
using PRIVARIA.SDO;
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
