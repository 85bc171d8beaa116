/*
 * Loads the DEPOLAR rows of the company's local database into one static list that every instance
 * shares, one item per depot.
 */
using System.Collections.Generic;
using System.Data.SqlServerCe;

namespace WelvaNex
{
    /// <summary>
    /// The depot list of the local database, kept for every form of the process; each item's
    /// dep_dizi reads "dep_no;dep_adi".
    /// </summary>
    public class Depolar
    {
        public static IList<Depolar> depolistesi = new List<Depolar>();
        public string dep_dizi = "";

        public void IListDepoListesiYukle(string secim)
        {
            // Clearing first makes a reload replace the list instead of appending to it; a failed
            // open or read leaves it empty or holding only the rows read before the error, since
            // the catch below swallows that error.
            depolistesi.Clear();
            SqlCeConnection conn = new SqlCeConnection(frmGiris.connectionStringCESirket);
            try
            {
                conn.Open();
                SqlCeCommand sqlcmd = new SqlCeCommand("SELECT dep_no, dep_adi FROM DEPOLAR", conn);
                SqlCeDataReader read = sqlcmd.ExecuteReader();
                while (read.Read())
                {
                    Depolar depo = new Depolar();
                    // For example dep_no 2 and dep_adi SATIS DEPOSU give "2;SATIS DEPOSU".
                    depo.dep_dizi = read["dep_no"].ToString() + ";" + read["dep_adi"].ToString();
                    depolistesi.Add(depo);
                }
                read.Close();
                conn.Close();
                conn.Dispose();
            }
            catch
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
