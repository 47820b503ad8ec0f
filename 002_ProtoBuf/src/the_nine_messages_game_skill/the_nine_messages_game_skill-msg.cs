using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_skill
{
	/// <summary>
	/// This is a key/value entry standing in for a dictionary. map_equip_slot is a plain List of
	/// these, so the same key may appear more than once. Code that folds the list into a dictionary
	/// must choose which duplicate wins.
	/// </summary>
	[Serializable]
	public class MapEquipSlotEntry : IExtensible
	{
		public the_nine_define.E_SKILL_PRESET_TYPE key;
		public bool keySpecified;

		public int value;
		public bool valueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class MapSkillPresetEntry : IExtensible
	{
		public the_nine_define.E_SKILL_PRESET_TYPE key;
		public bool keySpecified;

		/// <summary>
		/// value has no flag, so null marks it absent, while key still needs keySpecified.
		/// </summary>
		public PbufSkillPreset value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The preset data nests three levels: MapSkillPresetEntry maps E_SKILL_PRESET_TYPE to
	/// PbufSkillPreset, that holds MapSkillSlotEntry items keyed by int, and each PbufSkillSlot
	/// holds a list of ints.
	/// </summary>
	[Serializable]
	public class MapSkillSlotEntry : IExtensible
	{
		public int key;
		public bool keySpecified;

		public PbufSkillSlot value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyLearnSkill : IExtensible
	{
		public PbufSkill learn_skill;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyUpgradeSkill : IExtensible
	{
		public PbufSkill upgrade_skill;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSkill : IExtensible
	{
		public List<MapEquipSlotEntry> map_equip_slot = new List<MapEquipSlotEntry>();

		public int tid;
		public bool tidSpecified;

		public the_nine_define.E_SKILL_TYPE type;
		public bool typeSpecified;

		public int ability_type;
		public bool ability_typeSpecified;

		public float ability_value;
		public bool ability_valueSpecified;

		public int cost;
		public bool costSpecified;

		/// <summary>
		/// The three skillbook fields each have their own flag. An unset one is null with its flag
		/// false, independent of the other two.
		/// </summary>
		public string skillbook1;
		public bool skillbook1Specified;

		public string skillbook2;
		public bool skillbook2Specified;

		public string skillbook3;
		public bool skillbook3Specified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSkillPreset : IExtensible
	{
		public List<MapSkillSlotEntry> map_skill_preset = new List<MapSkillSlotEntry>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSkillSlot : IExtensible
	{
		/// <summary>
		/// skills keeps order and may repeat a value. Nothing here enforces uniqueness or a length.
		/// </summary>
		public List<int> skills = new List<int>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqAutoEquipSkill : IExtensible
	{
		public the_nine_define.E_SKILL_PRESET_TYPE preset;
		public bool presetSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEquipSkillbook : IExtensible
	{
		public int skill_tid;
		public bool skill_tidSpecified;

		/// <summary>
		/// This request uses skillbook_uuid, while ReqUpgradeSkillBook and the skillbook messages
		/// use skillbook_uid. All are plain strings with no format check here.
		/// </summary>
		public string skillbook_uuid;
		public bool skillbook_uuidSpecified;

		public int slot;
		public bool slotSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSaveSkillPreset : IExtensible
	{
		public List<MapSkillPresetEntry> map_skill_preset = new List<MapSkillPresetEntry>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUnEquipSkillbook : IExtensible
	{
		public int skill_tid;
		public bool skill_tidSpecified;

		public string skillbook_uuid;
		public bool skillbook_uuidSpecified;

		public int slot;
		public bool slotSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUpgradeSkillBook : IExtensible
	{
		/// <summary>
		/// The material list may repeat a uid and may contain skillbook_uid itself. This class
		/// checks neither.
		/// </summary>
		public List<string> material_skillbook_uid = new List<string>();

		public string skillbook_uid;
		public bool skillbook_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResAutoEquipSkill : IExtensible
	{
		public List<MapSkillPresetEntry> map_skill_preset = new List<MapSkillPresetEntry>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSaveSkillPreset : IExtensible
	{
		public List<MapSkillPresetEntry> map_skill_preset = new List<MapSkillPresetEntry>();

		public List<PbufSkill> change_skill_list = new List<PbufSkill>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUnEquipSkillbook : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// skill, skillbook and money are message references and each is null when not sent.
		/// </summary>
		public PbufSkill skill;

		public the_nine_messages_game_skillbook.PbufSkillbook skillbook;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUpgradeSkillBook : IExtensible
	{
		/// <summary>
		/// change_skillbook_uid is never null. An empty list means no uids were reported changed.
		/// </summary>
		public List<string> change_skillbook_uid = new List<string>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_skillbook.PbufSkillbook skillbook;

		public the_nine_messages_game_account.PbufMoney money;

		public PbufSkill skill;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
