/*
 * Serializable holder of local settings (update period, admin password, data path, network
 * addresses and system name), with defaults from field initializers.
 */
using System;

namespace ElviNia
{
  [Serializable]
  public class LocalConfig
  {
    public int iUpdateStatusPeriod = 20;
    public string strAdminPW = "1";

    public string strDATAPath = "None";

    public string strOACISIPAdd = "192.168.0.3";
    public string strOACISSubnetMask = "255.255.255.0";
    public string strOACISGateway = "192.168.000.001";

    public string strSystemName = "ElviNia";

  }
}
