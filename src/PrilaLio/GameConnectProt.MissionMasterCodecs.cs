/*
 * Decodes server responses that carry master data for missions, extra missions, player levels and
 * rarities, and encodes the matching request bodies, all against one flat byte buffer. Every
 * decoder starts at a caller-supplied offset, reads fields in a fixed wire order through
 * GameConnectUtil readers, and moves a local cursor forward by the width of each value it just
 * read. Variable-length strings arrive as an int length prefix followed by that many bytes.
 * Repeated groups arrive as a count followed by several arrays of that count, written one whole
 * array after another. The encoders write a single user_id and return the offset just past it.
 */
namespace PrilaLio
{
    public partial class GameConnectProt
    {
        /// <summary>
        /// Builds a get_all_mission_master_R from pDat starting at off: a result byte, the mission
        /// list, then the area list, then the story list, in that order. The cursor off is a local
        /// copy, so the caller's offset is unchanged and the caller cannot learn from here how many
        /// bytes were consumed. size is handed unchanged to every fixed-width read, while the
        /// string reads get the per-field length instead.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_all_mission_master_Response(byte[] pDat, int off, int size)
        {
            // Starts false and is set true only as the last statement of the try block, so it
            // marks a decode that reached the end without an exception.
            bool abnormalFlag = false;
            // Reused as the prefix of every length-prefixed string in this method; it is
            // overwritten before each use, so no value carries over between fields.
            int length;

            GameConnectProt.get_all_mission_master_R rp = null;
            try
            {
                rp = new GameConnectProt.get_all_mission_master_R();
                // The status byte is always the first field and is read even when the lists that
                // follow are empty.
                rp.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += GameConnectUtil.Size_Of_Byte;
                // The mission count is a short. A zero or negative value leaves the loop below
                // with no passes, and decoding goes straight on to the area count.
                rp.mission_num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                // Must run before the loop, because the loop writes straight into
                // mission_mst_list[i] and relies on this call to have sized the list to
                // mission_num.
                rp.make_mission_mst_list(rp.mission_num);
                for (int i = 0; i < rp.mission_num; i++)
                {
                    rp.mission_mst_list[i].mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mission_mst_list[i].mission_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Byte;
                    rp.mission_mst_list[i].work = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mission_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // String fields use a length prefix. For a name of 5 bytes the cursor moves by
                    // one Size_Of_Int for the prefix and then by 5 for the text.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // A zero or negative prefix skips the read, so name is not assigned and only
                    // the prefix is consumed. The next field starts right after the prefix.
                    if (length > 0)
                    {
                        rp.mission_mst_list[i].name = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    rp.mission_mst_list[i].quest_en = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mission_mst_list[i].mission_level = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mission_mst_list[i].time_limit = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // start_date and end_date are two separate length-prefixed strings read back
                    // to back; each is skipped on its own when its prefix is not positive.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mission_mst_list[i].start_date = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mission_mst_list[i].end_date = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    rp.mission_mst_list[i].map = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // floor takes a single byte on the wire, unlike map and clear_type around it,
                    // so its advance uses Size_Of_Byte.
                    rp.mission_mst_list[i].floor = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Byte;
                    rp.mission_mst_list[i].clear_type = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mission_mst_list[i].clear_volume = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // This count is a byte, while every reward-group count below is a short; the
                    // width read here has to match the wire, or every later field shifts.
                    rp.mission_mst_list[i].sp_condition_num = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Byte;
                    // The special conditions are three arrays of the same length, laid out array
                    // by array. With sp_condition_num 2, the stream holds 2 id bytes, then 2 type
                    // ints, then 2 volume ints, not three interleaved pairs.
                    rp.mission_mst_list[i].make_sp_condition_id(rp.mission_mst_list[i].sp_condition_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_condition_num; j++)
                    {
                        rp.mission_mst_list[i].sp_condition_id[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_sp_condition_type(rp.mission_mst_list[i].sp_condition_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_condition_num; j++)
                    {
                        rp.mission_mst_list[i].sp_condition_type[j] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    rp.mission_mst_list[i].make_sp_condition_volume(rp.mission_mst_list[i].sp_condition_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_condition_num; j++)
                    {
                        rp.mission_mst_list[i].sp_condition_volume[j] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Each reward group has a short count, then a byte per entry in the ev array,
                    // then the full reward records. The ev array must be read first because the
                    // records start only after all of its bytes.
                    rp.mission_mst_list[i].clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mission_mst_list[i].make_clear_reward_ev(rp.mission_mst_list[i].clear_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].clear_reward_num; j++)
                    {
                        rp.mission_mst_list[i].clear_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    // Sized by the same clear_reward_num as the ev array, so index j in both
                    // arrays refers to the same reward entry.
                    rp.mission_mst_list[i].make_clear_reward_data(rp.mission_mst_list[i].clear_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].clear_reward_num; j++)
                    {
                        // A reward record is a length-prefixed reward_id, then common_type as a
                        // byte, then common_mst_id and num as ints. With a reward_id of 3 bytes,
                        // the cursor advances by one int prefix, 3 bytes, one byte and two ints.
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mission_mst_list[i].clear_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mission_mst_list[i].clear_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mission_mst_list[i].clear_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mission_mst_list[i].clear_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Lucky rewards repeat the clear-reward layout exactly: a short count, the ev
                    // bytes, then the reward records.
                    rp.mission_mst_list[i].lucky_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mission_mst_list[i].make_lucky_reward_ev(rp.mission_mst_list[i].lucky_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].lucky_reward_num; j++)
                    {
                        rp.mission_mst_list[i].lucky_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_lucky_reward_data(rp.mission_mst_list[i].lucky_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].lucky_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mission_mst_list[i].lucky_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mission_mst_list[i].lucky_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mission_mst_list[i].lucky_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mission_mst_list[i].lucky_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Special rewards carry three arrays sized by sp_reward_num: condition id
                    // bytes, then ev bytes, then reward records, read in that order.
                    rp.mission_mst_list[i].sp_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mission_mst_list[i].make_sp_reward_condition_id(rp.mission_mst_list[i].sp_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_reward_num; j++)
                    {
                        rp.mission_mst_list[i].sp_reward_condition_id[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_sp_reward_ev(rp.mission_mst_list[i].sp_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_reward_num; j++)
                    {
                        rp.mission_mst_list[i].sp_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_sp_reward_data(rp.mission_mst_list[i].sp_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].sp_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mission_mst_list[i].sp_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mission_mst_list[i].sp_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mission_mst_list[i].sp_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mission_mst_list[i].sp_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // First-clear rewards use the same count, ev bytes and records layout as the
                    // clear rewards.
                    rp.mission_mst_list[i].first_clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mission_mst_list[i].make_first_clear_reward_ev(rp.mission_mst_list[i].first_clear_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].first_clear_reward_num; j++)
                    {
                        rp.mission_mst_list[i].first_clear_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_first_clear_reward_data(rp.mission_mst_list[i].first_clear_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].first_clear_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mission_mst_list[i].first_clear_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mission_mst_list[i].first_clear_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mission_mst_list[i].first_clear_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mission_mst_list[i].first_clear_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Complete rewards are the last reward group in a mission entry and use the
                    // same layout again.
                    rp.mission_mst_list[i].complete_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mission_mst_list[i].make_complete_reward_ev(rp.mission_mst_list[i].complete_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].complete_reward_num; j++)
                    {
                        rp.mission_mst_list[i].complete_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mission_mst_list[i].make_complete_reward_data(rp.mission_mst_list[i].complete_reward_num);
                    for (int j = 0; j < rp.mission_mst_list[i].complete_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mission_mst_list[i].complete_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mission_mst_list[i].complete_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mission_mst_list[i].complete_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mission_mst_list[i].complete_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // additional_param is the final field of each mission entry. The next
                    // mission's mission_id begins right after its bytes, or right after its prefix
                    // when the prefix is not positive.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mission_mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // The area list follows only after every mission entry has been consumed, so any
                // error in a mission field shifts where this count is read from.
                rp.area_num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_area_mst_list(rp.area_num);
                for (int i = 0; i < rp.area_num; i++)
                {
                    // Each area entry is an int id followed by a length-prefixed name.
                    rp.area_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.area_mst_list[i].name = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // The story list is the last section of this response; nothing is read after its
                // final entry.
                rp.story_num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_story_mst_list(rp.story_num);
                for (int i = 0; i < rp.story_num; i++)
                {
                    rp.story_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.story_mst_list[i].story_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // outline comes before name on the wire, and each is a separately prefixed
                    // string that may be left unassigned.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.story_mst_list[i].outline = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.story_mst_list[i].name = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // Reached only when every read above succeeded.
                abnormalFlag = true;
            }
            finally
            {
                // rp survives only when the flag was set. If a read threw, the exception leaves
                // the method after this block runs, and the return below is not reached.
                if (!abnormalFlag) rp = null;
            }
            // On a normal return this is the fully populated response.
            return rp;
        }

        /// <summary>
        /// Writes the body of a get_all_ex_mission_master request into pDat at off and returns the
        /// offset just past what was written, so the caller can keep appending.
        /// </summary>
        public static int gameConnect_get_all_ex_mission_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            // _c must be a get_all_ex_mission_master_Q; any other type makes this cast throw
            // InvalidCastException before anything is written.
            GameConnectProt.get_all_ex_mission_master_Q c = (GameConnectProt.get_all_ex_mission_master_Q)_c;
            // e_int2byte's return value is added to off, so the result of this method is off plus
            // the number of bytes it reports writing for user_id.
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Builds a get_all_ex_mission_master_R: a result byte, a list of extra-mission entries,
        /// then a list of target mission ids. Like the other decoders, it works on a local cursor
        /// and shares no state with the caller.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_all_ex_mission_master_Response(byte[] pDat, int off, int size)
        {
            bool abnormalFlag = false;
            int length;

            GameConnectProt.get_all_ex_mission_master_R rp = null;
            try
            {
                rp = new GameConnectProt.get_all_ex_mission_master_R();
                rp.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += GameConnectUtil.Size_Of_Byte;
                // The entry count is a short. Zero or negative counts skip the loop and go
                // straight to target_mission_num.
                rp.num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_mst_list(rp.num);
                for (int i = 0; i < rp.num; i++)
                {
                    // Each entry begins with ex_mission_id and work as two ints, then a
                    // length-prefixed name.
                    rp.mst_list[i].ex_mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].work = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    rp.mst_list[i].quest_en = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // Extra missions carry a first and a max level as two consecutive ints, where
                    // the regular mission entry has a single mission_level.
                    rp.mst_list[i].mission_first_level = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].mission_max_level = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].time_limit = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].start_date = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].end_date = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    // map is an int and floor a single byte, the same pair and widths as in the
                    // regular mission entry.
                    rp.mst_list[i].map = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].floor = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Byte;
                    // Four reward groups follow (detector, defeat, mvp, participation). Each has a
                    // short count, that many ev bytes, then that many reward records built the
                    // same way as the mission rewards.
                    rp.mst_list[i].detector_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].make_detector_reward_ev(rp.mst_list[i].detector_reward_num);
                    for (int j = 0; j < rp.mst_list[i].detector_reward_num; j++)
                    {
                        rp.mst_list[i].detector_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mst_list[i].make_detector_reward_data(rp.mst_list[i].detector_reward_num);
                    for (int j = 0; j < rp.mst_list[i].detector_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].detector_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mst_list[i].detector_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mst_list[i].detector_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mst_list[i].detector_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Defeat rewards start only after the last detector reward record, so a wrong
                    // width in that group shifts every field from here on.
                    rp.mst_list[i].defeat_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].make_defeat_reward_ev(rp.mst_list[i].defeat_reward_num);
                    for (int j = 0; j < rp.mst_list[i].defeat_reward_num; j++)
                    {
                        rp.mst_list[i].defeat_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mst_list[i].make_defeat_reward_data(rp.mst_list[i].defeat_reward_num);
                    for (int j = 0; j < rp.mst_list[i].defeat_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].defeat_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mst_list[i].defeat_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mst_list[i].defeat_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mst_list[i].defeat_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // MVP rewards use the same count, ev bytes and records layout.
                    rp.mst_list[i].mvp_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].make_mvp_reward_ev(rp.mst_list[i].mvp_reward_num);
                    for (int j = 0; j < rp.mst_list[i].mvp_reward_num; j++)
                    {
                        rp.mst_list[i].mvp_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mst_list[i].make_mvp_reward_data(rp.mst_list[i].mvp_reward_num);
                    for (int j = 0; j < rp.mst_list[i].mvp_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].mvp_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mst_list[i].mvp_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mst_list[i].mvp_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mst_list[i].mvp_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Participation rewards are the last group in the common layout before the
                    // sub-target section.
                    rp.mst_list[i].participation_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].make_participation_reward_ev(rp.mst_list[i].participation_reward_num);
                    for (int j = 0; j < rp.mst_list[i].participation_reward_num; j++)
                    {
                        rp.mst_list[i].participation_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    rp.mst_list[i].make_participation_reward_data(rp.mst_list[i].participation_reward_num);
                    for (int j = 0; j < rp.mst_list[i].participation_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].participation_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mst_list[i].participation_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mst_list[i].participation_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mst_list[i].participation_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // One short count sizes four arrays: sub_target_id ints, sub_name strings,
                    // sub_target_reward_ev bytes and sub_target_reward_data records. They are read
                    // in that order, one whole array after another, so index j lines up across all
                    // four.
                    rp.mst_list[i].sub_target_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].make_sub_target_id(rp.mst_list[i].sub_target_reward_num);
                    for (int j = 0; j < rp.mst_list[i].sub_target_reward_num; j++)
                    {
                        rp.mst_list[i].sub_target_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // Each name has its own prefix. A name whose prefix is not positive leaves
                    // that slot unassigned, while the loop still moves on to the next prefix.
                    rp.mst_list[i].make_sub_name(rp.mst_list[i].sub_target_reward_num);
                    for (int j = 0; j < rp.mst_list[i].sub_target_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].sub_name[j] = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                    }
                    // The ev bytes begin only after every sub_name has been consumed.
                    rp.mst_list[i].make_sub_target_reward_ev(rp.mst_list[i].sub_target_reward_num);
                    for (int j = 0; j < rp.mst_list[i].sub_target_reward_num; j++)
                    {
                        rp.mst_list[i].sub_target_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                    }
                    // Same record layout as the other rewards: a length-prefixed reward_id, a
                    // common_type byte, then common_mst_id and num as ints.
                    rp.mst_list[i].make_sub_target_reward_data(rp.mst_list[i].sub_target_reward_num);
                    for (int j = 0; j < rp.mst_list[i].sub_target_reward_num; j++)
                    {
                        length = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        if (length > 0)
                        {
                            rp.mst_list[i].sub_target_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, length);
                            off += length;
                        }
                        rp.mst_list[i].sub_target_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Byte;
                        rp.mst_list[i].sub_target_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                        rp.mst_list[i].sub_target_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += GameConnectUtil.Size_Of_Int;
                    }
                    // additional_param closes each entry, as in the mission master.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // After all entries comes a short count and then that many plain ints, with no
                // per-item prefix. With a count of 3 the cursor moves by three Size_Of_Int.
                rp.target_mission_num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_target_mission_ids(rp.target_mission_num);
                for (int i = 0; i < rp.target_mission_num; i++)
                {
                    rp.target_mission_ids[i] = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                }
                // Set only after the target ids are read, so a decode that fails anywhere earlier
                // never reaches this line.
                abnormalFlag = true;
            }
            finally
            {
                if (!abnormalFlag) rp = null;
            }
            return rp;
        }

        /// <summary>
        /// Same shape as the other encoders: it casts _c to get_all_level_master_Q, writes user_id
        /// at off and returns the advanced offset.
        /// </summary>
        public static int gameConnect_get_all_level_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            GameConnectProt.get_all_level_master_Q c = (GameConnectProt.get_all_level_master_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Builds a get_all_level_master_R from a result byte and a list of level entries. Each
        /// entry is fixed width except for its trailing string.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_all_level_master_Response(byte[] pDat, int off, int size)
        {
            bool abnormalFlag = false;
            int length;

            GameConnectProt.get_all_level_master_R rp = null;
            try
            {
                rp = new GameConnectProt.get_all_level_master_R();
                rp.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += GameConnectUtil.Size_Of_Byte;
                // A short count; the list is sized from it before the loop indexes into it.
                rp.num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_mst_list(rp.num);
                for (int i = 0; i < rp.num; i++)
                {
                    // level itself is a short, and so are the seven add_ fields after need_exp.
                    // need_exp is the only int before the common triple.
                    rp.mst_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].need_exp = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].add_act_cost = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_team_cost = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_ms_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_pilot_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_ship_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    rp.mst_list[i].add_part_num = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Short;
                    // common_type, common_mst_id and num use the same byte, int, int widths and
                    // order as the reward records in the mission decoders.
                    rp.mst_list[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Byte;
                    rp.mst_list[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    rp.mst_list[i].num = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    // The only variable-length field in a level entry. When its prefix is not
                    // positive, the next entry's level begins right after the prefix.
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // Marks that every level entry was read without an exception.
                abnormalFlag = true;
            }
            finally
            {
                if (!abnormalFlag) rp = null;
            }
            return rp;
        }

        /// <summary>
        /// Encodes a get_all_rarity_master request as just user_id and returns the offset after it;
        /// the cast throws if _c is another type.
        /// </summary>
        public static int gameConnect_get_all_rarity_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            GameConnectProt.get_all_rarity_master_Q c = (GameConnectProt.get_all_rarity_master_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Builds a get_all_rarity_master_R: a result byte, a short count, then per entry an int
        /// id, a prefixed name, an int level_break_rate and a prefixed additional_param.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_all_rarity_master_Response(byte[] pDat, int off, int size)
        {
            bool abnormalFlag = false;
            int length;

            GameConnectProt.get_all_rarity_master_R rp = null;
            try
            {
                rp = new GameConnectProt.get_all_rarity_master_R();
                rp.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += GameConnectUtil.Size_Of_Byte;
                rp.num = GameConnectUtil.d_byte2short(pDat, off, size);
                off += GameConnectUtil.Size_Of_Short;
                rp.make_mst_list(rp.num);
                for (int i = 0; i < rp.num; i++)
                {
                    // rarity_id leads each entry; entries have no separators, so the previous
                    // entry's last string ends exactly where this int begins.
                    rp.mst_list[i].rarity_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                    // Sits between the two strings, so it is read from a position that depends on
                    // the length of name.
                    rp.mst_list[i].level_break_rate = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    length = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += GameConnectUtil.Size_Of_Int;
                    if (length > 0)
                    {
                        rp.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, length);
                        off += length;
                    }
                }
                // Reached only after the last rarity entry's additional_param.
                abnormalFlag = true;
            }
            finally
            {
                if (!abnormalFlag) rp = null;
            }
            return rp;
        }

        /// <summary>
        /// Encodes a get_all_skill_master request with the same single user_id body as the other
        /// master requests, and returns off advanced by the count e_int2byte reports.
        /// </summary>
        public static int gameConnect_get_all_skill_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            GameConnectProt.get_all_skill_master_Q c = (GameConnectProt.get_all_skill_master_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }
    }
}
