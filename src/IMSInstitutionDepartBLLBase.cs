/*
 * Guards and forwards institution-department operations to a data-access object from
 * DataAccessFactory. Static methods cover insert, fetch, fetch-all, update and delete. One
 * instance method returns the IMSInstitution a department refers to.
 */
using System.Data;
using Innovation.Model;
using Innovation.IDal;
using Innovation.DALFactory;

namespace Innovation.Bll
{
public class IMSInstitutionDepartBLLBase {
/// <summary>
/// Assigned once during type initialization and shared by all calls.
/// </summary>
public static readonly IIMSInstitutionDepartDal _dal = DataAccessFactory.Create_IMSInstitutionDepart();

public IMSInstitutionDepartBLLBase() {}

#region 基本方法

/// <summary>
/// 创建对象实体
/// </summary>
public static int Create_IMSInstitutionDepartInsert(IMSInstitutionDepart oIMS_InstitutionDepartInfo) {
// Null gives 0 with no DAL call; otherwise the DAL's int result is returned unchanged.
if(oIMS_InstitutionDepartInfo == null) return 0;
return _dal.Create_IMSInstitutionDepartInsert(oIMS_InstitutionDepartInfo);
}

/// <summary>
/// 获得对象实体
/// </summary>
public static IMSInstitutionDepart Get_IMSInstitutionDepart(int iMS_InstitutionDepartID) {
if(iMS_InstitutionDepartID < 0) return null;
return _dal.Get_IMSInstitutionDepart(iMS_InstitutionDepartID);
}

/// <summary>
/// 获得数据表
/// </summary>
public static DataSet Get_IMSInstitutionDepartAll() {
return _dal.Get_IMSInstitutionDepartAll();
}

/// <summary>
/// 更改对象实体
/// </summary>
public static void Create_IMSInstitutionDepartUpdate(IMSInstitutionDepart oIMS_InstitutionDepartInfo) {
if(oIMS_InstitutionDepartInfo == null) return;
_dal.Create_IMSInstitutionDepartUpdate(oIMS_InstitutionDepartInfo);
}

/// <summary>
/// 删除对象实体
/// </summary>
public static int Create_IMSInstitutionDepartDelete(int iMS_InstitutionDepartID) {
// Negative ids return 0 before reaching the DAL, while 0 and above are passed on.
if(iMS_InstitutionDepartID < 0) return 0;
return _dal.Create_IMSInstitutionDepartDelete(iMS_InstitutionDepartID);
}

#endregion

#region 外键方法

/// <summary>
///根据外键获得相关联的IMS_Institution表中的对象实体
/// </summary>
public IMSInstitution SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID) {
// There is no id check here, so negative values reach the DAL.
return _dal.SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_Institution( iMSInstitutionID );
}
#endregion

}
}
