/*
 * A serializable record of one program, holding its ID, an order count and its list of orders.
 */
using System;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace LCM510
{
    [Serializable]
    public struct PROGRAM_INFO
    {

        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

}
