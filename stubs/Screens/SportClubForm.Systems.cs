// Stand-ins for the product's screens in SportClubForm.Systems that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Systems
{
    public class AlipayAuthCreate : UltraControl.UltraSubForm
    {
        public AlipayAuthCreate() { Text = "入驻口碑网"; }
    }

    public class DbPwdBuild : UltraControl.UltraSubForm
    {
        public DbPwdBuild() { Text = "数据库密码加密串生成"; }
    }

    public class DepartmentSetting : UltraControl.UltraSubForm
    {
        public DepartmentSetting() { Text = "部门规则设定"; }
    }

    public class ExcelImport : UltraControl.UltraSubForm
    {
        public ExcelImport() { Text = "员工导入"; }
    }

    public class FastSync : UltraControl.UltraSubForm
    {
        public FastSync() { Text = "快速同步"; }
    }

    public class GenerationAuthorizationCode : UltraControl.UltraSubForm
    {
        public GenerationAuthorizationCode() { Text = "数据导出授权"; }
    }

    public class GenerationSetupValidCode : UltraControl.UltraSubForm
    {
        public GenerationSetupValidCode() { Text = "安装授权码"; }
    }

    public class ProvisionSetting : UltraControl.UltraSubForm
    {
        public ProvisionSetting() { Text = "合同条款设定"; }
    }

    public class SystemSettingNew1 : UltraControl.UltraSubForm
    {
        public SystemSettingNew1() { Text = "系统设定"; }
    }

    public class frmWeiMoDownLoad : UltraControl.UltraSubForm
    {
        public frmWeiMoDownLoad() { Text = "微盟客户信息"; }
    }
}
