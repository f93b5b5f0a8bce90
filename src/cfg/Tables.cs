/*
 * Builds the whole set of config tables from one loader callback, in two phases. The constructor
 * first asks the loader for a buffer for each table, deserializes the table from it and registers
 * it in a local dictionary under a "module.Name" key. Only after all thirty tables exist does it
 * call Resolve on each one, passing that dictionary so that rows can turn stored ids into
 * references to rows of other tables. TranslateText later walks the same tables in the same order
 * with a caller-supplied translator.
 */
namespace cfg
{
public class Tables
{
    /// <summary>
    /// All thirty properties are get-only, so they can be assigned only inside the constructor;
    /// once a Tables instance is built, it never swaps a table out.
    /// </summary>
    public cfg.common.CommonConfigs CommonConfigs {get;}
    public cfg.common.GameMessages GameMessages {get;}
    public cfg.common.GameMenus GameMenus {get;}
    public cfg.common.NpcResourceDatas NpcResourceDatas {get;}
    public cfg.common.NpcTemplateDatas NpcTemplateDatas {get;}
    public cfg.common.LocalizationDatas LocalizationDatas {get;}
    public cfg.common.AudioConfigs AudioConfigs {get;}
    public cfg.common.AudioCatalogs AudioCatalogs {get;}
    public cfg.common.GameItems GameItems {get;}
    public cfg.common.NpcFunctionTypes NpcFunctionTypes {get;}
    public cfg.common.NpcFunctionDatas NpcFunctionDatas {get;}
    public cfg.common.MonsterTypes MonsterTypes {get;}
    public cfg.map.MapDatas MapDatas {get;}
    public cfg.attr.LevelUpTables LevelUpTables {get;}
    public cfg.attr.AttrGrowTables AttrGrowTables {get;}
    public cfg.battle.FormationDatas FormationDatas {get;}
    public cfg.battle.PetDatas PetDatas {get;}
    public cfg.battle.MonsterDatas MonsterDatas {get;}
    public cfg.battle.MonsterGroupDatas MonsterGroupDatas {get;}
    public cfg.battle.SkillDatas SkillDatas {get;}
    public cfg.battle.BuffDatas BuffDatas {get;}
    public cfg.battle.VFXDatas VFXDatas {get;}
    public cfg.battle.ProjectileDatas ProjectileDatas {get;}
    public cfg.battle.CharacterDatas CharacterDatas {get;}
    public cfg.avatar.AvatarBodyDatas AvatarBodyDatas {get;}
    public cfg.avatar.AvatarBackDatas AvatarBackDatas {get;}
    public cfg.avatar.AvatarHeadDatas AvatarHeadDatas {get;}
    public cfg.avatar.AvatarSenseDatas AvatarSenseDatas {get;}
    public cfg.avatar.AvatarWeaponDatas AvatarWeaponDatas {get;}
    public cfg.arena.ArenaDatas ArenaDatas {get;}
    
    /// <summary>
    /// Precondition: the loader must return a usable buffer for each of the thirty names below. It
    /// is called once per name, in the order written. An exception from the loader or from a table
    /// constructor propagates out, and no Tables object is produced.
    /// </summary>
    public Tables(System.Func<string, Bright.Serialization.ByteBuf> loader)
    {
        // Maps each registry key to its table for the resolve phase. The keys use a dot
        // ("battle.VFXDatas"), unlike the underscore names passed to the loader
        // ("battle_vfxdatas"). They must match the strings that beans index with in Resolve, such
        // as AttachEffect and CastAction looking up "battle.VFXDatas". A missing key makes that
        // indexer throw KeyNotFoundException, and a table stored under the wrong type makes the
        // "as" cast yield null. Dictionary.Add throws on a duplicate key, so each key may appear
        // only once.
        System.Collections.Generic.Dictionary<string, object> _tables = new System.Collections.Generic.Dictionary<string, object>();
        {
            // Each block scopes its own _buf, so the name can be reused for every table; Tables
            // hands the buffer to the constructor on the next line and does not keep it.
            var _buf = loader("common_commonconfigs");
            CommonConfigs = new cfg.common.CommonConfigs(_buf); _tables.Add("common.CommonConfigs", CommonConfigs);
        }
        {
            var _buf = loader("common_gamemessages");
            GameMessages = new cfg.common.GameMessages(_buf); _tables.Add("common.GameMessages", GameMessages);
        }
        {
            var _buf = loader("common_gamemenus");
            GameMenus = new cfg.common.GameMenus(_buf); _tables.Add("common.GameMenus", GameMenus);
        }
        {
            var _buf = loader("common_npcresourcedatas");
            NpcResourceDatas = new cfg.common.NpcResourceDatas(_buf); _tables.Add("common.NpcResourceDatas", NpcResourceDatas);
        }
        {
            var _buf = loader("common_npctemplatedatas");
            NpcTemplateDatas = new cfg.common.NpcTemplateDatas(_buf); _tables.Add("common.NpcTemplateDatas", NpcTemplateDatas);
        }
        {
            var _buf = loader("common_localizationdatas");
            LocalizationDatas = new cfg.common.LocalizationDatas(_buf); _tables.Add("common.LocalizationDatas", LocalizationDatas);
        }
        {
            var _buf = loader("common_audioconfigs");
            AudioConfigs = new cfg.common.AudioConfigs(_buf); _tables.Add("common.AudioConfigs", AudioConfigs);
        }
        {
            var _buf = loader("common_audiocatalogs");
            AudioCatalogs = new cfg.common.AudioCatalogs(_buf); _tables.Add("common.AudioCatalogs", AudioCatalogs);
        }
        {
            var _buf = loader("common_gameitems");
            GameItems = new cfg.common.GameItems(_buf); _tables.Add("common.GameItems", GameItems);
        }
        {
            var _buf = loader("common_npcfunctiontypes");
            NpcFunctionTypes = new cfg.common.NpcFunctionTypes(_buf); _tables.Add("common.NpcFunctionTypes", NpcFunctionTypes);
        }
        {
            var _buf = loader("common_npcfunctiondatas");
            NpcFunctionDatas = new cfg.common.NpcFunctionDatas(_buf); _tables.Add("common.NpcFunctionDatas", NpcFunctionDatas);
        }
        {
            var _buf = loader("common_monstertypes");
            MonsterTypes = new cfg.common.MonsterTypes(_buf); _tables.Add("common.MonsterTypes", MonsterTypes);
        }
        {
            var _buf = loader("map_mapdatas");
            MapDatas = new cfg.map.MapDatas(_buf); _tables.Add("map.MapDatas", MapDatas);
        }
        {
            var _buf = loader("attr_leveluptables");
            LevelUpTables = new cfg.attr.LevelUpTables(_buf); _tables.Add("attr.LevelUpTables", LevelUpTables);
        }
        {
            var _buf = loader("attr_attrgrowtables");
            AttrGrowTables = new cfg.attr.AttrGrowTables(_buf); _tables.Add("attr.AttrGrowTables", AttrGrowTables);
        }
        {
            var _buf = loader("battle_formationdatas");
            FormationDatas = new cfg.battle.FormationDatas(_buf); _tables.Add("battle.FormationDatas", FormationDatas);
        }
        {
            var _buf = loader("battle_petdatas");
            PetDatas = new cfg.battle.PetDatas(_buf); _tables.Add("battle.PetDatas", PetDatas);
        }
        {
            var _buf = loader("battle_monsterdatas");
            MonsterDatas = new cfg.battle.MonsterDatas(_buf); _tables.Add("battle.MonsterDatas", MonsterDatas);
        }
        {
            var _buf = loader("battle_monstergroupdatas");
            MonsterGroupDatas = new cfg.battle.MonsterGroupDatas(_buf); _tables.Add("battle.MonsterGroupDatas", MonsterGroupDatas);
        }
        {
            var _buf = loader("battle_skilldatas");
            SkillDatas = new cfg.battle.SkillDatas(_buf); _tables.Add("battle.SkillDatas", SkillDatas);
        }
        {
            var _buf = loader("battle_buffdatas");
            BuffDatas = new cfg.battle.BuffDatas(_buf); _tables.Add("battle.BuffDatas", BuffDatas);
        }
        {
            // VFXDatas is built after most tables, yet AttachEffect, CastAction, MoveAction and
            // StartAction can still resolve ids against it, because no lookup happens until the
            // second phase.
            var _buf = loader("battle_vfxdatas");
            VFXDatas = new cfg.battle.VFXDatas(_buf); _tables.Add("battle.VFXDatas", VFXDatas);
        }
        {
            var _buf = loader("battle_projectiledatas");
            ProjectileDatas = new cfg.battle.ProjectileDatas(_buf); _tables.Add("battle.ProjectileDatas", ProjectileDatas);
        }
        {
            var _buf = loader("battle_characterdatas");
            CharacterDatas = new cfg.battle.CharacterDatas(_buf); _tables.Add("battle.CharacterDatas", CharacterDatas);
        }
        {
            var _buf = loader("avatar_avatarbodydatas");
            AvatarBodyDatas = new cfg.avatar.AvatarBodyDatas(_buf); _tables.Add("avatar.AvatarBodyDatas", AvatarBodyDatas);
        }
        {
            var _buf = loader("avatar_avatarbackdatas");
            AvatarBackDatas = new cfg.avatar.AvatarBackDatas(_buf); _tables.Add("avatar.AvatarBackDatas", AvatarBackDatas);
        }
        {
            var _buf = loader("avatar_avatarheaddatas");
            AvatarHeadDatas = new cfg.avatar.AvatarHeadDatas(_buf); _tables.Add("avatar.AvatarHeadDatas", AvatarHeadDatas);
        }
        {
            var _buf = loader("avatar_avatarsensedatas");
            AvatarSenseDatas = new cfg.avatar.AvatarSenseDatas(_buf); _tables.Add("avatar.AvatarSenseDatas", AvatarSenseDatas);
        }
        {
            var _buf = loader("avatar_avatarweapondatas");
            AvatarWeaponDatas = new cfg.avatar.AvatarWeaponDatas(_buf); _tables.Add("avatar.AvatarWeaponDatas", AvatarWeaponDatas);
        }
        {
            // ArenaDatas is the last table. A new table must be added in four places: a property,
            // a load block with both a loader name and a registry key, a Resolve call and a
            // TranslateText call.
            var _buf = loader("arena_arenadatas");
            ArenaDatas = new cfg.arena.ArenaDatas(_buf); _tables.Add("arena.ArenaDatas", ArenaDatas);
        }
        // Second phase: it starts only after every table is in _tables, so a table can resolve ids
        // into any other, whatever their construction order.
        CommonConfigs.Resolve(_tables);
        GameMessages.Resolve(_tables);
        GameMenus.Resolve(_tables);
        NpcResourceDatas.Resolve(_tables);
        NpcTemplateDatas.Resolve(_tables);
        LocalizationDatas.Resolve(_tables);
        AudioConfigs.Resolve(_tables);
        AudioCatalogs.Resolve(_tables);
        GameItems.Resolve(_tables);
        NpcFunctionTypes.Resolve(_tables);
        NpcFunctionDatas.Resolve(_tables);
        MonsterTypes.Resolve(_tables);
        MapDatas.Resolve(_tables);
        LevelUpTables.Resolve(_tables);
        AttrGrowTables.Resolve(_tables);
        FormationDatas.Resolve(_tables);
        PetDatas.Resolve(_tables);
        MonsterDatas.Resolve(_tables);
        MonsterGroupDatas.Resolve(_tables);
        SkillDatas.Resolve(_tables);
        BuffDatas.Resolve(_tables);
        VFXDatas.Resolve(_tables);
        ProjectileDatas.Resolve(_tables);
        CharacterDatas.Resolve(_tables);
        AvatarBodyDatas.Resolve(_tables);
        AvatarBackDatas.Resolve(_tables);
        AvatarHeadDatas.Resolve(_tables);
        AvatarSenseDatas.Resolve(_tables);
        AvatarWeaponDatas.Resolve(_tables);
        ArenaDatas.Resolve(_tables);
    }

    /// <summary>
    /// Runs the translator over every table in construction order, after the constructor has
    /// finished resolving references. The translator takes two strings and returns one, and each
    /// table's TranslateText decides how to use it. Beans here with no text, such as BuffAttach and
    /// CastAction, ignore it; AttachEffect and DmgAttach only forward it to their AtkValue.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        CommonConfigs.TranslateText(translator);
        GameMessages.TranslateText(translator);
        GameMenus.TranslateText(translator);
        NpcResourceDatas.TranslateText(translator);
        NpcTemplateDatas.TranslateText(translator);
        LocalizationDatas.TranslateText(translator);
        AudioConfigs.TranslateText(translator);
        AudioCatalogs.TranslateText(translator);
        GameItems.TranslateText(translator);
        NpcFunctionTypes.TranslateText(translator);
        NpcFunctionDatas.TranslateText(translator);
        MonsterTypes.TranslateText(translator);
        MapDatas.TranslateText(translator);
        LevelUpTables.TranslateText(translator);
        AttrGrowTables.TranslateText(translator);
        FormationDatas.TranslateText(translator);
        PetDatas.TranslateText(translator);
        MonsterDatas.TranslateText(translator);
        MonsterGroupDatas.TranslateText(translator);
        SkillDatas.TranslateText(translator);
        BuffDatas.TranslateText(translator);
        VFXDatas.TranslateText(translator);
        ProjectileDatas.TranslateText(translator);
        CharacterDatas.TranslateText(translator);
        AvatarBodyDatas.TranslateText(translator);
        AvatarBackDatas.TranslateText(translator);
        AvatarHeadDatas.TranslateText(translator);
        AvatarSenseDatas.TranslateText(translator);
        AvatarWeaponDatas.TranslateText(translator);
        ArenaDatas.TranslateText(translator);
    }
}

}
