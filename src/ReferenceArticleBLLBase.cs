/*
 * Forwards reference-article records to a data-access object from DataAccessFactory after null and
 * negative-id checks. Static methods handle insert, fetch, fetch-all, update and delete. Two
 * instance methods resolve the referenced Article and the ReferenceArticleType from their ids.
 */
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class ReferenceArticleBLLBase {
public static readonly IReferenceArticleDal _dal = DataAccessFactory.Create_ReferenceArticle();

public ReferenceArticleBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_ReferenceArticleInsert(ReferenceArticle oReferenceArticleInfo) {
if(oReferenceArticleInfo == null) return 0;
return _dal.Create_ReferenceArticleInsert(oReferenceArticleInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static ReferenceArticle Get_ReferenceArticle(int referenceArticleId) {
// An id of -1 returns null without a query; only ids of 0 or more are looked up.
if(referenceArticleId < 0) return null;
return _dal.Get_ReferenceArticle(referenceArticleId);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_ReferenceArticleAll() {
// There is no argument to check, so this always reaches the DAL and returns its DataSet as is.
return _dal.Get_ReferenceArticleAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_ReferenceArticleUpdate(ReferenceArticle oReferenceArticleInfo) {
if(oReferenceArticleInfo == null) return;
_dal.Create_ReferenceArticleUpdate(oReferenceArticleInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_ReferenceArticleDelete(int referenceArticleId) {
if(referenceArticleId < 0) return 0;
return _dal.Create_ReferenceArticleDelete(referenceArticleId);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的Article表中的对象实体
/// </summary>
public Article SelectFKByFK_FeferenceArticle_R_ArticleFROMArticle(int articleId) {
return _dal.SelectFKByFK_FeferenceArticle_R_ArticleFROMArticle( articleId );
}

/// <summary>
///根据外键获得相关联的ReferenceArticleType表中的对象实体
/// </summary>
public ReferenceArticleType SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticleType(int rATId) {
// Like the Article lookup, this passes the id through with no range check.
return _dal.SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticleType( rATId );
}
#endregion

}
}
