/*
 * Holds local settings (status update period, admin password, network addresses, system name and a
 * daily reset time) and builds them three ways: from fixed defaults, by copying another
 * configLocalX, or from a configLocal, taking only the fields the two share. Each constructor
 * recomputes iResetCntHHmm from dtResetCnt.
 */
using System;

namespace ElviNia
{
    public class configLocalX
    {
        public int iUpdateStatusPeriod;
        public string strAdminPW;
        public string strOACISIPAdd;
        public string strOACISSubnetMask;
        public string strOACISGateway;
        public string strSystemName;
        public DateTime dtResetCnt;
        public int iResetCntHHmm;
        public Boolean bResetCnt;
        public DateTime dtLastReset;

        /// <summary>
        /// dtLastReset is left at DateTime's default, DateTime.MinValue.
        /// </summary>
        public configLocalX()
        {
            iUpdateStatusPeriod = 100;
            strAdminPW = "1";
            strOACISIPAdd = "192.168.0.3";
            strOACISSubnetMask = "255.255.255.0";
            strOACISGateway = "192.168.000.001";
            strSystemName = "ElviNia";
            dtResetCnt = DateTime.Parse("2025-08-28 12:00:00 AM");
            bResetCnt = false;
            // Packs the reset time as hours*100+minutes, e.g. 14:35 gives 1435 and midnight gives
            // 0.
            iResetCntHHmm = dtResetCnt.Hour * 100 + dtResetCnt.Minute;
        }

        public configLocalX(configLocalX val_LocalConfig)
        {
            this.iUpdateStatusPeriod = val_LocalConfig.iUpdateStatusPeriod;
            this.strAdminPW = val_LocalConfig.strAdminPW;
            this.strOACISIPAdd = val_LocalConfig.strOACISIPAdd;
            this.strOACISSubnetMask = val_LocalConfig.strOACISSubnetMask;
            this.strOACISGateway = val_LocalConfig.strOACISGateway;
            this.strSystemName = val_LocalConfig.strSystemName;
            this.dtResetCnt = val_LocalConfig.dtResetCnt;
            this.bResetCnt = val_LocalConfig.bResetCnt;
            // dtLastReset is not copied but set to one day before now, and iResetCntHHmm is
            // recomputed rather than copied.
            this.dtLastReset = System.DateTime.Now.AddDays(-1);
            this.iResetCntHHmm = dtResetCnt.Hour * 100 + dtResetCnt.Minute;
        }

        public configLocalX(configLocal val_LocalConfig)
        {
            this.iUpdateStatusPeriod = val_LocalConfig.iUpdateStatusPeriod;
            this.strAdminPW = val_LocalConfig.strAdminPW;
            this.strOACISIPAdd = val_LocalConfig.strOACISIPAdd;
            this.strOACISSubnetMask = val_LocalConfig.strOACISSubnetMask;
            this.strOACISGateway = val_LocalConfig.strOACISGateway;
            this.strSystemName = val_LocalConfig.strSystemName;
            // Reset fields are not read from configLocal; they take the same values as in the
            // parameterless constructor.
            this.dtResetCnt = DateTime.Parse("2025-08-28 12:00:00 AM");
            this.bResetCnt = false;
            this.dtLastReset = System.DateTime.Now.AddDays(-1);
            this.iResetCntHHmm = dtResetCnt.Hour * 100 + dtResetCnt.Minute;
        }
    }
}
