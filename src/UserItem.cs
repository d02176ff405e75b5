/*
 * A serializable user name and password model, plus a static user store holding a list of models
 * and a file path in the application's startup folder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Windows.Forms;

namespace MivoVik.WinUI
{
    /// <summary>
    /// Serializable lets BinaryFormatter write its private fields.
    /// </summary>
    [Serializable]
    sealed class UserItemModel
    {
        private String _strUserName;

        public String strUserName
        {
            set { _strUserName = value; }
        }

        private String _strPwd;

        public String strPwd
        {
            set { _strPwd = value; }
        }
    }


    sealed class UserItem
    {
        //定义存储配置文件路径
        static readonly String userPath = Application.StartupPath + Path.DirectorySeparatorChar + "listingsitelogin.txt";

        static List<UserItemModel> listUser;

    }
}
