/*
 * Forwards create, read, list, update and delete calls for IMSLibrayClassification records to a
 * static data-access object. Null records and negative ids are rejected first. The class has no
 * foreign-key queries.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSLibrayClassificationBLLBase
	{
		public IMSLibrayClassificationBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory builds this once, when the class initialises, and every method
		        /// reuses it.
		        /// </summary>
		        public static readonly IIMSLibrayClassificationDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSLibrayClassification() ;
				
		public static int Create_IMSLibrayClassificationInsert(IMSLibrayClassification oIMS_LibrayClassificationInfo)
		{
			if ( oIMS_LibrayClassificationInfo == null)
			{
				// A null record returns 0 and the data layer is never reached.
				return 0; 
			}
			return _dal.Create_IMSLibrayClassificationInsert(oIMS_LibrayClassificationInfo);
		}
		
		public static IMSLibrayClassification Get_IMSLibrayClassification(int iMS_LibrayClassificationID)
		{
			// Negative ids return null. For example, -1 gives null, while 0 and above are looked
			// up.
			if (iMS_LibrayClassificationID<0) 
			{
				return null;
			}
			return _dal.Get_IMSLibrayClassification(iMS_LibrayClassificationID);
		}
		public static DataSet Get_IMSLibrayClassificationAll()
		{
			return _dal.Get_IMSLibrayClassificationAll();
		}
		public static void Create_IMSLibrayClassificationUpdate(IMSLibrayClassification oIMS_LibrayClassificationInfo)
		{
			if ( oIMS_LibrayClassificationInfo == null)
			{
				// Because nothing is returned, a null record is dropped without any sign to the
				// caller.
				return; 
			}
			_dal.Create_IMSLibrayClassificationUpdate(oIMS_LibrayClassificationInfo);
		}
		
		public static int Create_IMSLibrayClassificationDelete(int iMS_LibrayClassificationID)
		{
			if (iMS_LibrayClassificationID<0) 
			{
				// An id below zero yields 0 with no delete attempted.
				return 0;
			}
			return _dal.Create_IMSLibrayClassificationDelete(iMS_LibrayClassificationID);
		}
		
		#endregion
		#region 外键查询
		#endregion
	}
}
