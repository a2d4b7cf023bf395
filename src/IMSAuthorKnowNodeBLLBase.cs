/*
 * Passes create, read, list, update and delete calls for IMSAuthorKnowNode records through to one
 * static data-access object. Null records are stopped first, and so are negative ids. An instance
 * method looks up the parent Author by iMSAuthorID through the same object.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSAuthorKnowNodeBLLBase
	{
		public IMSAuthorKnowNodeBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory produces this once, at type initialisation, and every member shares
		        /// it.
		        /// </summary>
		        public static readonly IIMSAuthorKnowNodeDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSAuthorKnowNode() ;
				
		public static int Create_IMSAuthorKnowNodeInsert(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo)
		{
			if ( oIMS_AuthorKnowNodeInfo == null)
			{
				// Null input returns 0 and the data layer is not reached.
				return 0; 
			}
			return _dal.Create_IMSAuthorKnowNodeInsert(oIMS_AuthorKnowNodeInfo);
		}
		
		public static IMSAuthorKnowNode Get_IMSAuthorKnowNode(int iMS_AuthorKnowNodeID)
		{
			if (iMS_AuthorKnowNodeID<0) 
			{
				return null;
			}
			return _dal.Get_IMSAuthorKnowNode(iMS_AuthorKnowNodeID);
		}
		public static DataSet Get_IMSAuthorKnowNodeAll()
		{
			return _dal.Get_IMSAuthorKnowNodeAll();
		}
		public static void Create_IMSAuthorKnowNodeUpdate(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo)
		{
			if ( oIMS_AuthorKnowNodeInfo == null)
			{
				return; 
			}
			_dal.Create_IMSAuthorKnowNodeUpdate(oIMS_AuthorKnowNodeInfo);
		}
		
		public static int Create_IMSAuthorKnowNodeDelete(int iMS_AuthorKnowNodeID)
		{
			// A negative id yields 0 without a delete call. An id of 0 is still forwarded.
			if (iMS_AuthorKnowNodeID<0) 
			{
				return 0;
			}
			return _dal.Create_IMSAuthorKnowNodeDelete(iMS_AuthorKnowNodeID);
		}
		
		#endregion
		#region 外键查询
		
		#region public Author SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(int iMSAuthorID)
		/// <summary>
		/// according to ForeignKey iMSAuthorID found Author
		/// </summary>
		/// <param name="iMSAuthorID">ForeignKey</param>
		/// <returns>Parent AuthorInfo</returns>
		public Author SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(int iMSAuthorID)
		{
			// Forwards iMSAuthorID unchecked, unlike the guarded static methods above.
			return _dal.SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(iMSAuthorID);
		}
		#endregion
		#endregion
	}
}
