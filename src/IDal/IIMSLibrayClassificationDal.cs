/*
 * Declares insert, lookup, list, update and delete for named IMSLibrayClassification rows keyed by
 * IMS_LibrayClassificationID; unlike most entities, it has no foreign-key navigation.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSLibrayClassificationDal
	{
		int Create_IMSLibrayClassificationInsert(IMSLibrayClassification oIMS_LibrayClassificationInfo);
		IMSLibrayClassification Get_IMSLibrayClassification(int iMS_LibrayClassificationID);
		DataSet Get_IMSLibrayClassificationAll();
		void Create_IMSLibrayClassificationUpdate(IMSLibrayClassification oIMS_LibrayClassificationInfo);
		int Create_IMSLibrayClassificationDelete(int iMS_LibrayClassificationID);
	}
}
