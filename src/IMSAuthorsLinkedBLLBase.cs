/*
 * Delegates linked-author records to a data-access object from DataAccessFactory, guarding each
 * static CRUD call against null entities or negative ids. Instance methods resolve the two Author
 * ends of a link and its IMSAuthorRelation from the ids supplied, with no checks of their own.
 */
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class IMSAuthorsLinkedBLLBase {
public static readonly IIMSAuthorsLinkedDal _dal = DataAccessFactory.Create_IMSAuthorsLinked();

public IMSAuthorsLinkedBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_IMSAuthorsLinkedInsert(IMSAuthorsLinked oIMS_AuthorsLinkedInfo) {
if(oIMS_AuthorsLinkedInfo == null) return 0;
return _dal.Create_IMSAuthorsLinkedInsert(oIMS_AuthorsLinkedInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static IMSAuthorsLinked Get_IMSAuthorsLinked(int iMS_AuthorsLinkedID) {
// For id -5 the method returns null at once; the DAL is asked only for ids of 0 or more.
if(iMS_AuthorsLinkedID < 0) return null;
return _dal.Get_IMSAuthorsLinked(iMS_AuthorsLinkedID);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_IMSAuthorsLinkedAll() {
return _dal.Get_IMSAuthorsLinkedAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_IMSAuthorsLinkedUpdate(IMSAuthorsLinked oIMS_AuthorsLinkedInfo) {
// A null entity ends the call silently, since this method has no return value to report it.
if(oIMS_AuthorsLinkedInfo == null) return;
_dal.Create_IMSAuthorsLinkedUpdate(oIMS_AuthorsLinkedInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_IMSAuthorsLinkedDelete(int iMS_AuthorsLinkedID) {
if(iMS_AuthorsLinkedID < 0) return 0;
return _dal.Create_IMSAuthorsLinkedDelete(iMS_AuthorsLinkedID);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的Author表中的对象实体
/// </summary>
public Author SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMAuthor(int iMSAuthorOneId) {
// The One and Two lookups are separate DAL calls, so fetching both authors of a link takes two
// calls.
return _dal.SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMAuthor( iMSAuthorOneId );
}

/// <summary>
///根据外键获得相关联的Author表中的对象实体
/// </summary>
public Author SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMAuthor(int iMSAuthorTwoId) {
return _dal.SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMAuthor( iMSAuthorTwoId );
}

/// <summary>
///根据外键获得相关联的IMS_AuthorRelation表中的对象实体
/// </summary>
public IMSAuthorRelation SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorRelation(int iMSAuthorRelationID) {
return _dal.SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorRelation( iMSAuthorRelationID );
}
#endregion

}
}
