/*
 * Routes author-institution records through a data-access object created once by
 * DataAccessFactory. Static CRUD methods reject null entities and negative ids before delegating.
 * Two instance methods resolve the Author and IMSInstitution that a link row points to.
 */
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class IMSAuthorInstitutionBLLBase {
/// <summary>
/// Because it is static readonly, every instance shares this one DAL object, and it cannot be
/// replaced after type initialization.
/// </summary>
public static readonly IIMSAuthorInstitutionDal _dal = DataAccessFactory.Create_IMSAuthorInstitution();

public IMSAuthorInstitutionBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_IMSAuthorInstitutionInsert(IMSAuthorInstitution oIMS_AuthorInstitutionInfo) {
if(oIMS_AuthorInstitutionInfo == null) return 0;
return _dal.Create_IMSAuthorInstitutionInsert(oIMS_AuthorInstitutionInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static IMSAuthorInstitution Get_IMSAuthorInstitution(int iMS_AuthorInstitutionID) {
if(iMS_AuthorInstitutionID < 0) return null;
return _dal.Get_IMSAuthorInstitution(iMS_AuthorInstitutionID);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_IMSAuthorInstitutionAll() {
return _dal.Get_IMSAuthorInstitutionAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_IMSAuthorInstitutionUpdate(IMSAuthorInstitution oIMS_AuthorInstitutionInfo) {
if(oIMS_AuthorInstitutionInfo == null) return;
_dal.Create_IMSAuthorInstitutionUpdate(oIMS_AuthorInstitutionInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_IMSAuthorInstitutionDelete(int iMS_AuthorInstitutionID) {
// A negative id returns 0 and deletes nothing; id 0 is not rejected and goes to the DAL.
if(iMS_AuthorInstitutionID < 0) return 0;
return _dal.Create_IMSAuthorInstitutionDelete(iMS_AuthorInstitutionID);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的Author表中的对象实体
/// </summary>
public Author SelectFKByFK_IMS_AuthorInstitution_AuthorFROMAuthor(int iMSAuthorID) {
// This requires an instance even though the constructor sets no state, and the id is passed
// through unchecked.
return _dal.SelectFKByFK_IMS_AuthorInstitution_AuthorFROMAuthor( iMSAuthorID );
}

/// <summary>
///根据外键获得相关联的IMS_Institution表中的对象实体
/// </summary>
public IMSInstitution SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID) {
return _dal.SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_Institution( iMSInstitutionID );
}
#endregion

}
}
