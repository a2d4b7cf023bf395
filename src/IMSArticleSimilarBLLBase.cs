/*
 * Wraps the similar-article data-access object from DataAccessFactory with null and negative-id
 * checks for insert, fetch, fetch-all, update and delete. Two instance methods look up the Article
 * on either side of a similarity pair by its id and return it unchanged from the DAL.
 */
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class IMSArticleSimilarBLLBase {
public static readonly IIMSArticleSimilarDal _dal = DataAccessFactory.Create_IMSArticleSimilar();

public IMSArticleSimilarBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_IMSArticleSimilarInsert(IMSArticleSimilar oIMS_ArticleSimilarInfo) {
// A null entity returns 0 without calling the DAL, so a 0 result alone does not show whether an
// insert was attempted.
if(oIMS_ArticleSimilarInfo == null) return 0;
return _dal.Create_IMSArticleSimilarInsert(oIMS_ArticleSimilarInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static IMSArticleSimilar Get_IMSArticleSimilar(int iMS_ArticleSimilarID) {
if(iMS_ArticleSimilarID < 0) return null;
return _dal.Get_IMSArticleSimilar(iMS_ArticleSimilarID);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_IMSArticleSimilarAll() {
return _dal.Get_IMSArticleSimilarAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_IMSArticleSimilarUpdate(IMSArticleSimilar oIMS_ArticleSimilarInfo) {
// Update returns nothing, so a null argument is dropped without any signal to the caller.
if(oIMS_ArticleSimilarInfo == null) return;
_dal.Create_IMSArticleSimilarUpdate(oIMS_ArticleSimilarInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_IMSArticleSimilarDelete(int iMS_ArticleSimilarID) {
if(iMS_ArticleSimilarID < 0) return 0;
return _dal.Create_IMSArticleSimilarDelete(iMS_ArticleSimilarID);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的Article表中的对象实体
/// </summary>
public Article SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMArticle(int iMSArticleOneId) {
// There is no argument check here, unlike in the static methods.
return _dal.SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMArticle( iMSArticleOneId );
}

/// <summary>
///根据外键获得相关联的Article表中的对象实体
/// </summary>
public Article SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMArticle(int iMSArticleTwoId) {
return _dal.SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMArticle( iMSArticleTwoId );
}
#endregion

}
}
