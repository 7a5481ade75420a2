/*
 * Supplies the SQLite connection used for local database access.
 */
namespace BrinoVik.DataBase
{
    public interface ISQLite
    {
        SQLite.SQLiteConnection GetConnection();
    }
}
