/*
 * Reads and writes IMS_LibrayClassification rows keyed on IMS_LibrayClassificationID through
 * SqliteHelper; unlike the other Dal classes shown, it has no foreign-key look-ups.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSLibrayClassificationDal : IIMSLibrayClassificationDal
	{
		/// <summary>
		/// Insert writes one column for every public property of the object, so each property must
		/// match a column of IMS_LibrayClassification; it returns 1 when the row is added.
		/// </summary>
		public int Create_IMSLibrayClassificationInsert(IMSLibrayClassification oIMS_LibrayClassificationInfo)
		{
			return SqliteHelper.Insert("IMS_LibrayClassification", oIMS_LibrayClassificationInfo);
		}

		public IMSLibrayClassification Get_IMSLibrayClassification(int iMS_LibrayClassificationID)
		{
			return SqliteHelper.Get<IMSLibrayClassification>("IMS_LibrayClassification", "IMS_LibrayClassificationID", iMS_LibrayClassificationID);
		}

		public DataSet Get_IMSLibrayClassificationAll()
		{
			return SqliteHelper.All("IMS_LibrayClassification");
		}

		public void Create_IMSLibrayClassificationUpdate(IMSLibrayClassification oIMS_LibrayClassificationInfo)
		{
			SqliteHelper.Update("IMS_LibrayClassification", "IMS_LibrayClassificationID", oIMS_LibrayClassificationInfo);
		}

		public int Create_IMSLibrayClassificationDelete(int iMS_LibrayClassificationID)
		{
			return SqliteHelper.Delete("IMS_LibrayClassification", "IMS_LibrayClassificationID", iMS_LibrayClassificationID);
		}
	}
}
