/*
 * Passes author records between callers and a data-access object obtained from DataAccessFactory,
 * adding only small argument checks. Static methods insert, fetch one, fetch all as a DataSet,
 * update and delete. Instance methods return IList results for rows in four linked tables keyed by
 * an author id. All database work goes through the shared _dal field.
 */
using System.Collections;
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class AuthorBLLBase {
/// <summary>
/// Created once when the class is first touched and shared by every call, static or instance; if
/// the factory throws here, the type fails to initialize.
/// </summary>
public static readonly IAuthorDal _dal = DataAccessFactory.Create_Author();

public AuthorBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_AuthorInsert(Author oAuthorInfo) {
if(oAuthorInfo == null) return 0;
return _dal.Create_AuthorInsert(oAuthorInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static Author Get_Author(int authorId) {
// A negative id such as -1 returns null without querying, while 0 and above reach the DAL.
if(authorId < 0) return null;
return _dal.Get_Author(authorId);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_AuthorAll() {
return _dal.Get_AuthorAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_AuthorUpdate(Author oAuthorInfo) {
if(oAuthorInfo == null) return;
_dal.Create_AuthorUpdate(oAuthorInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_AuthorDelete(int authorId) {
if(authorId < 0) return 0;
return _dal.Create_AuthorDelete(authorId);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的AuthorArticle表中的对象实体
/// </summary>
public IList SelectFKByFK_AuthorArticle_AuthorFROMAuthorArticle(int authorId) {
// This is an instance method with no id check, so a caller needs new AuthorBLLBase() first, and a
// negative id is passed straight through.
return _dal.SelectFKByFK_AuthorArticle_AuthorFROMAuthorArticle( authorId );
}

/// <summary>
///根据外键获得相关联的IMS_AuthorInstitution表中的对象实体
/// </summary>
public IList SelectFKByFK_IMS_AuthorInstitution_AuthorFROMIMS_AuthorInstitution(int authorId) {
return _dal.SelectFKByFK_IMS_AuthorInstitution_AuthorFROMIMS_AuthorInstitution( authorId );
}

/// <summary>
///根据外键获得相关联的IMS_AuthorKnowNode表中的对象实体
/// </summary>
public IList SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMIMS_AuthorKnowNode(int authorId) {
return _dal.SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMIMS_AuthorKnowNode( authorId );
}

/// <summary>
///根据外键获得相关联的IMS_AuthorsLinked表中的对象实体
/// </summary>
public IList SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMIMS_AuthorsLinked(int authorId) {
return _dal.SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMIMS_AuthorsLinked( authorId );
}

/// <summary>
///根据外键获得相关联的IMS_AuthorsLinked表中的对象实体
/// </summary>
public IList SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMIMS_AuthorsLinked(int authorId) {
return _dal.SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMIMS_AuthorsLinked( authorId );
}
#endregion

}
}
