namespace server_msg_db
{

  // Requests that other files use and whose only field is MsgInfo; see req_msg_info_only.cs.
  [global::System.SerializableAttribute()] public partial class req_action_checkdailyloginreward_gameuser : req_msg_info_only { public req_action_checkdailyloginreward_gameuser() : base((long)server_msg_id.id_e.db_req_action_checkdailyloginreward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_bot_pvp_snapshot_normal_get_gameuser : req_msg_info_only { public req_bot_pvp_snapshot_normal_get_gameuser() : base((long)server_msg_id.id_e.db_req_bot_pvp_snapshot_normal_get_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_buddy_confirm_gameuser : req_msg_info_only { public req_buddy_confirm_gameuser() : base((long)server_msg_id.id_e.db_req_buddy_confirm_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_character_skill_getc_gameuser : req_msg_info_only { public req_character_skill_getc_gameuser() : base((long)server_msg_id.id_e.db_req_character_skill_getc_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_contest_get_current_gameuser : req_msg_info_only { public req_contest_get_current_gameuser() : base((long)server_msg_id.id_e.db_req_contest_get_current_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_facebook_invite_record_get_gameuser : req_msg_info_only { public req_facebook_invite_record_get_gameuser() : base((long)server_msg_id.id_e.db_req_facebook_invite_record_get_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_longest_get_summary_gameuser : req_msg_info_only { public req_longest_get_summary_gameuser() : base((long)server_msg_id.id_e.db_req_longest_get_summary_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_match_give_rank_reward_gameuser : req_msg_info_only { public req_match_give_rank_reward_gameuser() : base((long)server_msg_id.id_e.db_req_match_give_rank_reward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_match_starthole_gameuser : req_msg_info_only { public req_match_starthole_gameuser() : base((long)server_msg_id.id_e.db_req_match_starthole_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_nearest_getf_gameuser : req_msg_info_only { public req_nearest_getf_gameuser() : base((long)server_msg_id.id_e.db_req_nearest_getf_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_nearest_give_rank_reward_gameuser : req_msg_info_only { public req_nearest_give_rank_reward_gameuser() : base((long)server_msg_id.id_e.db_req_nearest_give_rank_reward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_nearest_record_getc_reward_gameuser : req_msg_info_only { public req_nearest_record_getc_reward_gameuser() : base((long)server_msg_id.id_e.db_req_nearest_record_getc_reward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_rank_match_buddy_gameuser : req_msg_info_only { public req_rank_match_buddy_gameuser() : base((long)server_msg_id.id_e.db_req_rank_match_buddy_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_worldtour_giverankreward_gameuser : req_msg_info_only { public req_worldtour_giverankreward_gameuser() : base((long)server_msg_id.id_e.db_req_worldtour_giverankreward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_worldtour_round_giverankreward_gameuser : req_msg_info_only { public req_worldtour_round_giverankreward_gameuser() : base((long)server_msg_id.id_e.db_req_worldtour_round_giverankreward_gameuser) { } }
  [global::System.SerializableAttribute()] public partial class req_worldtour_round_log_save_gameuser : req_msg_info_only { public req_worldtour_round_log_save_gameuser() : base((long)server_msg_id.id_e.db_req_worldtour_round_log_save_gameuser) { } }

}
